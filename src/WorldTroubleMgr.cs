/*
 * Gives managed code a handle on the native WorldTroubleMgr class in Assembly-CSharp.dll, through
 * the UnhollowerBaseLib interop layer. The static constructors resolve the native class, its
 * nested types, and method and field handles into static readonly fields. Public methods then
 * forward calls to the native runtime. Each call builds an array of native argument pointers, pins
 * it, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested
 * types wrap native helper objects that hold state such as units, trouble items, actions and a
 * back reference to the manager. Their properties read and write that state by field offset,
 * straight in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// The only fields declared on this class are static handles, so a WorldTroubleMgr instance carries
/// no managed state of its own here. All manager data lives in the native object the wrapper points
/// to. Two wrappers built from the same pointer therefore see the same state.
/// </summary>
public class WorldTroubleMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native Init on the wrapped object. It takes no arguments and returns nothing;
	/// whatever effect it has happens inside the native implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2936479, RefRangeEnd = 2936480, XrefRangeStart = 2936422, XrefRangeEnd = 2936479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is thrown away. The call runs only so that a wrapper that cannot
		// produce a native pointer fails here, before anything is sent to the runtime.
		Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into this slot if the invoked method
		// throws. Starting at zero is what lets the later check tell success from failure.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method has no parameters. For a void
		// method the result pointer carries nothing, so it is left unused.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If exc is not zero, this turns the native exception into a managed one and throws it.
		// Leaving it out would make native failures look like successful calls.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Destroy on the wrapped object, in the same way Init does. It takes no
	/// arguments, and the result pointer has no meaning for a void method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2936526, RefRangeEnd = 2936527, XrefRangeStart = 2936480, XrefRangeEnd = 2936526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Only fails early; the pointer it returns is not kept.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes the handle stored for Destroy by the static constructor. If that constructor has
		// not run, the handle field would still be zero.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a unit and a trouble item to the native AddTrouble. The arguments are converted with
	/// the nullable form of the pointer conversion. A null unit or item therefore reaches the
	/// native side as a zero pointer instead of throwing here, while this instance itself must have
	/// a pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2936549, RefRangeEnd = 2936555, XrefRangeStart = 2936527, XrefRangeEnd = 2936549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTrouble(WorldUnitBase unit, DataUnit.TroubleData.TroubleItem item)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The positions in this array must match the native parameter order: unit first, then
		// item. If they were swapped, the native code would read a TroubleItem where it expects a
		// WorldUnitBase.
		IntPtr[] array = new IntPtr[]
		{
			Il2CppObjectBaseToPtr(unit),
			Il2CppObjectBaseToPtr(item)
		};
		// Pinning keeps the managed array from being moved by the garbage collector while the
		// runtime reads it through a raw void** pointer.
		fixed (IntPtr* ptr = array)
		{
			// The runtime takes the pinned array as a void** argument block. This copy of the
			// pointer is what gets cast.
			IntPtr* ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_AddTrouble_Public_Void_WorldUnitBase_TroubleItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		}
		// The exception check comes after the fixed block, so the pin is released first. The
		// exception pointer has already been saved in exc, so nothing is lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnTrouble, which the handle name marks as private on the native side
	/// even though this wrapper is public. It takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936555, XrefRangeEnd = 2936674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTrouble()
	{
		// Like the other methods here, this call only fails early and its value is discarded.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_OnTrouble_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnUpdateTroubleData with no arguments. Any native exception is
	/// rethrown as a managed one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936674, XrefRangeEnd = 2936838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateTroubleData()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle name records the native method as private, taking no parameters and returning
		// void. The null argument array matches that signature.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_OnUpdateTroubleData_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnRelation with no arguments. Failures surface through the exc check
	/// below rather than through a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936838, XrefRangeEnd = 2937036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRelation()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_OnRelation_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnHelpDrama with no arguments, using the same invoke-then-check
	/// sequence as the methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937036, XrefRangeEnd = 2937086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHelpDrama()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_OnHelpDrama_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ETypeData value to the native OnOpenNPCInfo. A null argument becomes a zero
	/// pointer; it does not throw in the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937086, XrefRangeEnd = 2937091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenNPCInfo(ETypeData e)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-element array, because the native signature recorded in the handle name takes
		// exactly one ETypeData.
		IntPtr[] array = new IntPtr[]
		{
			Il2CppObjectBaseToPtr(e)
		};
		// The argument block stays pinned only for the length of the invoke call.
		fixed (IntPtr* ptr = array)
		{
			IntPtr* ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_OnOpenNPCInfo_Private_Void_ETypeData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single unit to the native ClearVanishTrouble. As with AddTrouble, a null unit is
	/// sent as a zero pointer, and what the native side does with it is up to that side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2937105, RefRangeEnd = 2937108, XrefRangeStart = 2937091, XrefRangeEnd = 2937105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearVanishTrouble(WorldUnitBase unit)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The unit pointer fills the only slot. The native method's signature, as the handle name
		// records it, takes one WorldUnitBase.
		IntPtr[] array = new IntPtr[]
		{
			Il2CppObjectBaseToPtr(unit)
		};
		fixed (IntPtr* ptr = array)
		{
			IntPtr* ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_ClearVanishTrouble_Public_Void_WorldUnitBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a trouble and a unit to the native GetTroubleTask and returns nothing. Any outcome is
	/// visible only through changes the native code makes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2937181, RefRangeEnd = 2937183, XrefRangeStart = 2937164, XrefRangeEnd = 2937181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetTroubleTask(UnitTroubleBase troubleBase, WorldUnitBase unit)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The order is troubleBase first, then unit. This is the reverse of AddTrouble, where the
		// unit comes first, so the two must not be copied carelessly between methods.
		IntPtr[] array = new IntPtr[]
		{
			Il2CppObjectBaseToPtr(troubleBase),
			Il2CppObjectBaseToPtr(unit)
		};
		fixed (IntPtr* ptr = array)
		{
			IntPtr* ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr_GetTroubleTask_Public_Void_UnitTroubleBase_WorldUnitBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the resolved class, and the IntPtr constructor binds this wrapper
	/// to it. The invoke then runs the native parameterless constructor. Allocation alone does not
	/// run constructor code, so dropping the invoke would leave the native fields at their zeroed
	/// defaults.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldTroubleMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// By this point the chained constructor has already bound the new pointer, so the not-null
		// conversion of this succeeds. That is why no separate early check comes first in this
		// constructor.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one WorldUnitBase to the native method of the same name, which takes a unit and
	/// returns void. The parameter is named u, not unit, but it is marshalled in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937183, XrefRangeEnd = 2937214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdateTroubleData_b__4_0(WorldUnitBase u)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null u becomes a zero pointer in this slot.
		IntPtr[] array = new IntPtr[]
		{
			Il2CppObjectBaseToPtr(u)
		};
		fixed (IntPtr* ptr = array)
		{
			IntPtr* ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.NativeMethodInfoPtr__OnUpdateTroubleData_b__4_0_Private_Void_WorldUnitBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. Its steps depend on order: the class pointer has to
	/// be stored and its runtime initialization run before any method handle is looked up from it.
	/// The nested types' static constructors also read this stored class pointer.
	/// </summary>
	static WorldTroubleMgr()
	{
		// Looks the class up by assembly name, namespace and type name, and stores the pointer in
		// the generic per-type store that the constructors and the Il2CppType property read.
		Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldTroubleMgr");
		// Runs the native class's static initialization, so the native type is ready before any
		// instance is made or method called through the handles set below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr);
		// Each method handle is looked up by metadata token from the class pointer, not by name.
		// Because the fields are static readonly, this constructor is the only place they can be
		// set, and later invokes pass whatever is stored here.
		WorldTroubleMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696429);
		WorldTroubleMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696430);
		WorldTroubleMgr.NativeMethodInfoPtr_AddTrouble_Public_Void_WorldUnitBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696431);
		WorldTroubleMgr.NativeMethodInfoPtr_OnTrouble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696432);
		WorldTroubleMgr.NativeMethodInfoPtr_OnUpdateTroubleData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696433);
		WorldTroubleMgr.NativeMethodInfoPtr_OnRelation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696434);
		WorldTroubleMgr.NativeMethodInfoPtr_OnHelpDrama_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696435);
		WorldTroubleMgr.NativeMethodInfoPtr_OnOpenNPCInfo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696436);
		WorldTroubleMgr.NativeMethodInfoPtr_ClearVanishTrouble_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696437);
		WorldTroubleMgr.NativeMethodInfoPtr_ActiveUnitTrouble_Private_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696438);
		WorldTroubleMgr.NativeMethodInfoPtr_GetTroubleTask_Public_Void_UnitTroubleBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696439);
		WorldTroubleMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696440);
		WorldTroubleMgr.NativeMethodInfoPtr__OnUpdateTroubleData_b__4_0_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, 100696441);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running the native
	/// constructor. Property getters in the nested types use this form when they find a non-zero
	/// WorldTroubleMgr pointer in a field.
	/// </summary>
	public WorldTroubleMgr(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// The Obsolete attribute only produces a warning, because its error flag is false; code that
	/// uses this property still compiles.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle, then into an
			// Il2CppSystem.Type. The static constructor must already have stored that class
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This handle and the ones below stay zero until the static constructor assigns them. Every
	/// wrapper method passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// The name records both parameter types, in order, matching the argument array built in
	/// AddTrouble.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddTrouble_Public_Void_WorldUnitBase_TroubleItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTrouble_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateTroubleData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHelpDrama_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenNPCInfo_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearVanishTrouble_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveUnitTrouble_Private_Void_WorldUnitBase_Boolean_0;

	/// <summary>
	/// Used by GetTroubleTask; the parameter order in the name, UnitTroubleBase then WorldUnitBase,
	/// matches the array built there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTroubleTask_Public_Void_UnitTroubleBase_WorldUnitBase_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run native construction on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdateTroubleData_b__4_0_Private_Void_WorldUnitBase_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass2_0. That type holds one field, item,
	/// and a method that takes a DataUnit.TroubleData.TroubleItem and returns a bool. Its members
	/// follow the same invoke pattern as the outer class.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer constructor, this allocates a fresh native instance of the nested type
		/// and runs its native constructor. The item field therefore starts out as whatever that
		/// constructor leaves, not as a value copied from anywhere.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with one TroubleItem and returns its bool result. The value
		/// comes back from the runtime boxed and is unboxed here.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AddTrouble_b__0(DataUnit.TroubleData.TroubleItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				// For a method with a value-type result, il2cpp_runtime_invoke returns a pointer
				// to a boxed object, not the raw bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__AddTrouble_b__0_Internal_Boolean_TroubleItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				// The exception check comes before the unbox on purpose. If the native call threw,
				// the result pointer cannot be treated as a boxed bool, so the exception has to be
				// raised first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the value inside the box, and that
				// address is read as a bool. For example, a box that holds true yields true here.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer by its nested name, then fetches
		/// the field handle by name and the method handles by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass2_0>.NativeClassPtr);
			// Fields are found by their native name string, not by token. The property called item
			// reads and writes through this handle.
			WorldTroubleMgr.__c__DisplayClass2_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass2_0>.NativeClassPtr, "item");
			WorldTroubleMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass2_0>.NativeClassPtr, 100718029);
			WorldTroubleMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__AddTrouble_b__0_Internal_Boolean_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass2_0>.NativeClassPtr, 100718030);
		}

		/// <summary>
		/// Wraps an existing native instance. The outer code uses this form whenever it reads a
		/// field that points at one of these objects.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native item reference straight in the object's memory, without
		/// going through any native accessor.
		/// </summary>
		public unsafe DataUnit.TroubleData.TroubleItem item
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// the field handle. The offset is asked for again on each access instead of being
				// cached.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass2_0.NativeFieldInfoPtr_item));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				DataUnit.TroubleData.TroubleItem result;
				// A zero pointer in the field maps to null, so callers see an unset item as null
				// rather than as a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same field give managed
					// objects that are not ReferenceEquals, even though both point at one native
					// object.
					result = new DataUnit.TroubleData.TroubleItem(value);
				}
				return result;
			}
			set
			{
				// The nullable conversion lets null be stored as a zero pointer, while the owner
				// object itself must have a pointer.
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the garbage collector's write barrier instead of writing the
				// pointer directly. That keeps the collector informed that this object now refers
				// to the new value, which a raw memory store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass2_0.NativeFieldInfoPtr_item)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddTrouble_b__0_Internal_Boolean_TroubleItem_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass3_0. It holds a key/value pair of string and
	/// WorldUnitBase, a ReturnAction field named &lt;&gt;9__1, and a method that maps a
	/// UnitTroubleBase to a bool.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance; its pair field holds whatever the native
		/// constructor leaves there.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936319, XrefRangeEnd = 2936322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnTrouble_b__1(UnitTroubleBase v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				// The result is a boxed bool, or unusable if the call threw. The check on the next
				// line decides which.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass3_0.NativeMethodInfoPtr__OnTrouble_b__1_Internal_Boolean_UnitTroubleBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the raw bool through the pointer that unboxing returns.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static __c__DisplayClass3_0()
		{
			// The nested name string has to match the native type exactly, or the lookup fails to
			// find it.
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_0>.NativeClassPtr);
			WorldTroubleMgr.__c__DisplayClass3_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_0>.NativeClassPtr, "item");
			// The native field <>9__1 contains characters that C# identifiers cannot use, so the
			// property that wraps it is named __9__1. The lookup still uses the native name.
			WorldTroubleMgr.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			WorldTroubleMgr.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_0>.NativeClassPtr, 100718031);
			WorldTroubleMgr.__c__DisplayClass3_0.NativeMethodInfoPtr__OnTrouble_b__1_Internal_Boolean_UnitTroubleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_0>.NativeClassPtr, 100718032);
		}

		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Has a getter only, unlike the reference-typed fields. The pair is stored inline in the
		/// object, so there is no pointer to follow. Its bytes are boxed into a new object, which
		/// means the returned pair is a copy: changes made to it do not reach the native field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, WorldUnitBase> item
		{
			get
			{
				// This is the address of the inline pair itself, not of a pointer to it, which is
				// why nothing is dereferenced before boxing.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass3_0.NativeFieldInfoPtr_item));
				// il2cpp_value_box copies the struct's bytes at that address into a fresh boxed
				// object of the pair's class, and the wrapper is built around that box.
				return new Il2CppSystem.Collections.Generic.KeyValuePair<string, WorldUnitBase>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, WorldUnitBase>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds a ReturnAction whose type arguments, bool and UnitTroubleBase, match the return
		/// type and parameter of _OnTrouble_b__1. A zero field reads as null.
		/// </summary>
		public unsafe ReturnAction<bool, UnitTroubleBase> __9__1
		{
			get
			{
				// A reference field again, so the slot holds a pointer that is dereferenced next,
				// unlike the inline pair above.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				ReturnAction<bool, UnitTroubleBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, UnitTroubleBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like every other reference-field setter in
				// this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTrouble_b__1_Internal_Boolean_UnitTroubleBase_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass3_1. It holds one troubleItem of type
	/// DataUnit.TroubleData.TroubleItem and a method that maps a UnitTroubleBase to a bool.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _OnTrouble_b__0(UnitTroubleBase v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass3_1.NativeMethodInfoPtr__OnTrouble_b__0_Internal_Boolean_UnitTroubleBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Only reached when exc was zero, so the pointer is a boxed bool that can be
				// unboxed.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_1>.NativeClassPtr);
			// The field's native name is troubleItem, not item as in <>c__DisplayClass2_0, even
			// though both hold the same TroubleItem type.
			WorldTroubleMgr.__c__DisplayClass3_1.NativeFieldInfoPtr_troubleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_1>.NativeClassPtr, "troubleItem");
			WorldTroubleMgr.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_1>.NativeClassPtr, 100718033);
			WorldTroubleMgr.__c__DisplayClass3_1.NativeMethodInfoPtr__OnTrouble_b__0_Internal_Boolean_UnitTroubleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_1>.NativeClassPtr, 100718034);
		}

		public __c__DisplayClass3_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the troubleItem reference at its offset. Zero gives null; any other pointer gives
		/// a new wrapper around the same native object.
		/// </summary>
		public unsafe DataUnit.TroubleData.TroubleItem troubleItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass3_1.NativeFieldInfoPtr_troubleItem));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				DataUnit.TroubleData.TroubleItem result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.TroubleData.TroubleItem(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Null clears the native field to zero through the barrier instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass3_1.NativeFieldInfoPtr_troubleItem)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_troubleItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTrouble_b__0_Internal_Boolean_UnitTroubleBase_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass4_0. It holds a list of units, an int i and a cached
	/// ReturnAction. Its method takes a DataWorld.World.UnitTroubleData.TroubleItem, which is a
	/// different type from the DataUnit.TroubleData.TroubleItem used by AddTrouble, so the two are
	/// not interchangeable.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936322, XrefRangeEnd = 2936326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnUpdateTroubleData_b__1(DataWorld.World.UnitTroubleData.TroubleItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				// The handle name records a Boolean result and a TroubleItem parameter, which
				// matches the unbox and the single-slot array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__OnUpdateTroubleData_b__1_Internal_Boolean_TroubleItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr);
			// Three field handles are resolved by name here. The properties units, i and __9__1
			// each read through one of them.
			WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr, "units");
			WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr, "i");
			WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			WorldTroubleMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr, 100718035);
			WorldTroubleMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__OnUpdateTroubleData_b__1_Internal_Boolean_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr, 100718036);
		}

		public __c__DisplayClass4_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The wrapper built here points at the same native list as the field. Changes made through
		/// it act on that native list, not on a copy, which differs from the boxed pair in
		/// &lt;&gt;c__DisplayClass3_0.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> units
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_units));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, around the same native list pointer.
					result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_units)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int is stored inline, so the getter reads four bytes at the field's offset and the
		/// setter writes them back directly. Since no reference is stored, no write barrier is
		/// needed.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_i));
				return *(int*)((void*)intPtr);
			}
			// Writes straight into native memory. The int has no range check, so any value,
			// negative ones included, is stored as it is.
			set
			{
				*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Holds a ReturnAction whose type arguments match the bool-returning, TroubleItem-taking
		/// method on this type. A zero field reads as null.
		/// </summary>
		public unsafe ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleItem> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleItem>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call keeps the collector aware of the action object that is now
				// referenced from this instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_units;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdateTroubleData_b__1_Internal_Boolean_TroubleItem_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass4_1. It has the same field shapes as
	/// &lt;&gt;c__DisplayClass4_0, but its cached field is named &lt;&gt;9__2 and its method
	/// _OnUpdateTroubleData_b__2. It is a separate native type with its own handles, so a wrapper
	/// of one cannot stand in for the other.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936326, XrefRangeEnd = 2936330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnUpdateTroubleData_b__2(DataWorld.World.UnitTroubleData.TroubleItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__OnUpdateTroubleData_b__2_Internal_Boolean_TroubleItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr);
			// These lookups run against this nested type's own class pointer. Using the handles of
			// <>c__DisplayClass4_0 would point at that type's field offsets instead.
			WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr, "units");
			WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr, "i");
			WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr, "<>9__2");
			WorldTroubleMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr, 100718037);
			WorldTroubleMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__OnUpdateTroubleData_b__2_Internal_Boolean_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr, 100718038);
		}

		public __c__DisplayClass4_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native list, or null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> units
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_units));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_units)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain inline int, read and written at its offset without a barrier, as in the sibling
		/// type.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_i));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Maps the native field &lt;&gt;9__2 to a ReturnAction wrapper, and null to a zero
		/// pointer.
		/// </summary>
		public unsafe ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleItem> __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr___9__2));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleItem>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass4_1.NativeFieldInfoPtr___9__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_units;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdateTroubleData_b__2_Internal_Boolean_TroubleItem_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass5_0. It holds a list of strings named
	/// troubleTaskUnits and a reference back to a WorldTroubleMgr, and has a method that maps a
	/// WorldUnitBase to a bool.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936330, XrefRangeEnd = 2936340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnRelation_b__0(WorldUnitBase v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_0.NativeMethodInfoPtr__OnRelation_b__0_Internal_Boolean_WorldUnitBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_0>.NativeClassPtr);
			WorldTroubleMgr.__c__DisplayClass5_0.NativeFieldInfoPtr_troubleTaskUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_0>.NativeClassPtr, "troubleTaskUnits");
			// The native field <>4__this is exposed as __4__this. It is looked up by its native
			// name, like the other fields.
			WorldTroubleMgr.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			WorldTroubleMgr.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_0>.NativeClassPtr, 100718039);
			WorldTroubleMgr.__c__DisplayClass5_0.NativeMethodInfoPtr__OnRelation_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_0>.NativeClassPtr, 100718040);
		}

		public __c__DisplayClass5_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native string list, so edits made through it change the
		/// native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> troubleTaskUnits
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_0.NativeFieldInfoPtr_troubleTaskUnits));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_0.NativeFieldInfoPtr_troubleTaskUnits)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives back the WorldTroubleMgr that this helper refers to, or null if the field is zero.
		/// </summary>
		public unsafe WorldTroubleMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				WorldTroubleMgr result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the IntPtr constructor, which only wraps the pointer. The parameterless
					// constructor would instead allocate and construct a second native manager.
					result = new WorldTroubleMgr(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_troubleTaskUnits;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRelation_b__0_Internal_Boolean_WorldUnitBase_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass5_1. It holds one WorldUnitBase v and has a method
	/// that takes a string and returns a bool.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936340, XrefRangeEnd = 2936342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnRelation_b__1(string v1)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				IL2CPP.ManagedStringToIl2Cpp(v1)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_1.NativeMethodInfoPtr__OnRelation_b__1_Internal_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the native bool result once the exception check has passed.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_1>.NativeClassPtr);
			WorldTroubleMgr.__c__DisplayClass5_1.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_1>.NativeClassPtr, "v");
			WorldTroubleMgr.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_1>.NativeClassPtr, 100718041);
			WorldTroubleMgr.__c__DisplayClass5_1.NativeMethodInfoPtr__OnRelation_b__1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_1>.NativeClassPtr, 100718042);
		}

		public __c__DisplayClass5_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field is named v. Its getter gives a new WorldUnitBase wrapper for a non-zero
		/// pointer and null for zero.
		/// </summary>
		public unsafe WorldUnitBase v
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_1.NativeFieldInfoPtr_v));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_1.NativeFieldInfoPtr_v)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRelation_b__1_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass5_2. It holds a DataStruct pairing a WorldUnitBase
	/// with an int, a UnitTroubleBase, a reference to a &lt;&gt;c__DisplayClass5_0 instance and a
	/// cached Action. It has two void methods, one of which takes an Action.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass5_2")]
	public sealed class __c__DisplayClass5_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936342, XrefRangeEnd = 2936385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnRelation_b__3(Il2CppSystem.Action call)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(call)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				// The method returns void, so the result pointer is not kept.
				IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_2.NativeMethodInfoPtr__OnRelation_b__3_Internal_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
			}
			// Checked after the pinned block ends, as in the outer class's void methods.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936385, XrefRangeEnd = 2936387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnRelation_b__4()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_2.NativeMethodInfoPtr__OnRelation_b__4_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_2()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass5_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr);
			WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr, "u");
			WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_troubleBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr, "troubleBase");
			// The native field CS$<>8__locals1 is exposed under the property name
			// field_Public___c__DisplayClass5_0_0. The lookup string must stay the native name
			// even if the property is renamed.
			WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr, "CS$<>8__locals1");
			WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr, "<>9__4");
			WorldTroubleMgr.__c__DisplayClass5_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr, 100718043);
			WorldTroubleMgr.__c__DisplayClass5_2.NativeMethodInfoPtr__OnRelation_b__3_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr, 100718044);
			WorldTroubleMgr.__c__DisplayClass5_2.NativeMethodInfoPtr__OnRelation_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr, 100718045);
		}

		public __c__DisplayClass5_2(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DataStruct is handled as a reference here: the slot holds a pointer, which is wrapped or
		/// mapped to null. It is not boxed inline like the KeyValuePair field.
		/// </summary>
		public unsafe DataStruct<WorldUnitBase, int> u
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_u));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				DataStruct<WorldUnitBase, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<WorldUnitBase, int>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_u)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the troubleBase reference at its offset, mapping zero to null.
		/// </summary>
		public unsafe UnitTroubleBase troubleBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_troubleBase));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UnitTroubleBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitTroubleBase(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_troubleBase)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a &lt;&gt;c__DisplayClass5_0 instance. Following it reaches that
		/// type's troubleTaskUnits and, through __4__this, the WorldTroubleMgr wrapper.
		/// </summary>
		public unsafe WorldTroubleMgr.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				WorldTroubleMgr.__c__DisplayClass5_0 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the linked native object without running its constructor, so reading
					// this property has no side effect on native state.
					result = new WorldTroubleMgr.__c__DisplayClass5_0(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native field &lt;&gt;9__4 to an Il2CppSystem.Action wrapper, and null to zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr___9__4));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_2.NativeFieldInfoPtr___9__4)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeFieldInfoPtr_troubleBase;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRelation_b__3_Internal_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRelation_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass5_3. It holds one Action named call and has one
	/// parameterless void method.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass5_3")]
	public sealed class __c__DisplayClass5_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_3.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _OnRelation_b__5()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass5_3.NativeMethodInfoPtr__OnRelation_b__5_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_3()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass5_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_3>.NativeClassPtr);
			// Only one field handle is resolved for this type, the one for call.
			WorldTroubleMgr.__c__DisplayClass5_3.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_3>.NativeClassPtr, "call");
			WorldTroubleMgr.__c__DisplayClass5_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_3>.NativeClassPtr, 100718046);
			WorldTroubleMgr.__c__DisplayClass5_3.NativeMethodInfoPtr__OnRelation_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_3>.NativeClassPtr, 100718047);
		}

		public __c__DisplayClass5_3(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass5_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or replaces the stored action. Setting null writes a zero pointer through the
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_3.NativeFieldInfoPtr_call));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass5_3.NativeFieldInfoPtr_call)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRelation_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c. Unlike the other helpers, its data is held in static
	/// fields: an instance of the type itself and two cached ReturnAction values. It has two
	/// instance methods, one returning an int and one returning a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldTroubleMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _OnRelation_b__5_2(DataStruct<WorldUnitBase, int> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				// The handle name records Int32 as the result type, so the box read below holds an
				// int, not a bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c.NativeMethodInfoPtr__OnRelation_b__5_2_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads four bytes from the unboxed address. For example, a box holding 7 yields
				// 7.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936387, XrefRangeEnd = 2936389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnHelpDrama_b__6_0(DataWorld.World.UnitTroubleData.TroubleDramaItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c.NativeMethodInfoPtr__OnHelpDrama_b__6_0_Internal_Boolean_TroubleDramaItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static __c()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr);
			// Static field handles are resolved in the same way as instance ones. Only the way
			// they are accessed differs below.
			WorldTroubleMgr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr, "<>9");
			WorldTroubleMgr.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr, "<>9__5_2");
			WorldTroubleMgr.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr, "<>9__6_0");
			WorldTroubleMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr, 100718049);
			WorldTroubleMgr.__c.NativeMethodInfoPtr__OnRelation_b__5_2_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr, 100718050);
			WorldTroubleMgr.__c.NativeMethodInfoPtr__OnHelpDrama_b__6_0_Internal_Boolean_TroubleDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr, 100718051);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field has no owning object, so its value is copied out with
		/// il2cpp_field_static_get_value into a local instead of being read at an offset from an
		/// instance.
		/// </summary>
		public unsafe new static WorldTroubleMgr.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer into the local through its address. A
				// zero value means the static field is unset.
				IL2CPP.il2cpp_field_static_get_value(WorldTroubleMgr.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				WorldTroubleMgr.__c result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldTroubleMgr.__c(value2);
				}
				return result;
			}
			set
			{
				// Passes the value's native pointer straight to the static setter, so null clears
				// the field to zero.
				IL2CPP.il2cpp_field_static_set_value(WorldTroubleMgr.__c.NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction whose type arguments match _OnRelation_b__5_2, which takes a
		/// DataStruct and returns an int.
		/// </summary>
		public unsafe static ReturnAction<int, DataStruct<WorldUnitBase, int>> __9__5_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldTroubleMgr.__c.NativeFieldInfoPtr___9__5_2, (void*)(&value));
				IntPtr value2 = value;
				ReturnAction<int, DataStruct<WorldUnitBase, int>> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DataStruct<WorldUnitBase, int>>(value2);
				}
				return result;
			}
			set
			{
				// Replacing this static field affects every reader of it in the native runtime,
				// not just this wrapper.
				IL2CPP.il2cpp_field_static_set_value(WorldTroubleMgr.__c.NativeFieldInfoPtr___9__5_2, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction whose type arguments match _OnHelpDrama_b__6_0, which takes a
		/// TroubleDramaItem and returns a bool.
		/// </summary>
		public unsafe static ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleDramaItem> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldTroubleMgr.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				IntPtr value2 = value;
				ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleDramaItem> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataWorld.World.UnitTroubleData.TroubleDramaItem>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldTroubleMgr.__c.NativeFieldInfoPtr___9__6_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRelation_b__5_2_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHelpDrama_b__6_0_Internal_Boolean_TroubleDramaItem_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass6_0. It holds a dramaItem and two WorldUnitBase
	/// references, u and helpUnit, and has a void method that takes an Action.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936389, XrefRangeEnd = 2936414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnHelpDrama_b__1(Il2CppSystem.Action call)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(call)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__OnHelpDrama_b__1_Internal_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr);
			// Three field handles are looked up by native name here: dramaItem, u and helpUnit.
			WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_dramaItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr, "dramaItem");
			WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr, "u");
			WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_helpUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr, "helpUnit");
			WorldTroubleMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr, 100718052);
			WorldTroubleMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__OnHelpDrama_b__1_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr, 100718053);
		}

		public __c__DisplayClass6_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Maps the native dramaItem reference to a TroubleDramaItem wrapper, or to null when it is
		/// zero.
		/// </summary>
		public unsafe DataWorld.World.UnitTroubleData.TroubleDramaItem dramaItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_dramaItem));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				DataWorld.World.UnitTroubleData.TroubleDramaItem result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataWorld.World.UnitTroubleData.TroubleDramaItem(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_dramaItem)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The u field here is a plain WorldUnitBase, unlike the DataStruct-typed u in
		/// &lt;&gt;c__DisplayClass5_2. The two share a name but not a type.
		/// </summary>
		public unsafe WorldUnitBase u
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_u));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_u)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second WorldUnitBase reference, kept separate from u. Each is read and written only
		/// through its own field handle.
		/// </summary>
		public unsafe WorldUnitBase helpUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_helpUnit));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_helpUnit)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dramaItem;

		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeFieldInfoPtr_helpUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHelpDrama_b__1_Internal_Void_Action_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass6_1. It holds an Action named call and a link to a
	/// &lt;&gt;c__DisplayClass6_0 instance, and has one parameterless void method.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936414, XrefRangeEnd = 2936420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnHelpDrama_b__2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass6_1.NativeMethodInfoPtr__OnHelpDrama_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_1>.NativeClassPtr);
			WorldTroubleMgr.__c__DisplayClass6_1.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_1>.NativeClassPtr, "call");
			// The native field CS$<>8__locals1 backs field_Public___c__DisplayClass6_0_0, the same
			// naming scheme used by <>c__DisplayClass5_2.
			WorldTroubleMgr.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			WorldTroubleMgr.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_1>.NativeClassPtr, 100718054);
			WorldTroubleMgr.__c__DisplayClass6_1.NativeMethodInfoPtr__OnHelpDrama_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_1>.NativeClassPtr, 100718055);
		}

		public __c__DisplayClass6_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass6_1>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_1.NativeFieldInfoPtr_call));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_1.NativeFieldInfoPtr_call)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Following this link reaches the dramaItem, u and helpUnit held by the related
		/// &lt;&gt;c__DisplayClass6_0 instance.
		/// </summary>
		public unsafe WorldTroubleMgr.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				WorldTroubleMgr.__c__DisplayClass6_0 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldTroubleMgr.__c__DisplayClass6_0(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHelpDrama_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native &lt;&gt;c__DisplayClass9_0. It holds one WorldUnitBase named unit and has a
	/// method that maps a world-side TroubleItem to a bool.
	/// </summary>
	[ObfuscatedName("WorldTroubleMgr/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936420, XrefRangeEnd = 2936422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ActiveUnitTrouble_b__0(DataWorld.World.UnitTroubleData.TroubleItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr[] array = new IntPtr[]
			{
				Il2CppObjectBaseToPtr(v)
			};
			fixed (IntPtr* ptr = array)
			{
				IntPtr* ptr2 = ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldTroubleMgr.__c__DisplayClass9_0.NativeMethodInfoPtr__ActiveUnitTrouble_b__0_Internal_Boolean_TroubleItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldTroubleMgr>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass9_0>.NativeClassPtr);
			// Only the unit field is resolved, so this type's state is that single reference.
			WorldTroubleMgr.__c__DisplayClass9_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass9_0>.NativeClassPtr, "unit");
			WorldTroubleMgr.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass9_0>.NativeClassPtr, 100718056);
			WorldTroubleMgr.__c__DisplayClass9_0.NativeMethodInfoPtr__ActiveUnitTrouble_b__0_Internal_Boolean_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass9_0>.NativeClassPtr, 100718057);
		}

		public __c__DisplayClass9_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTroubleMgr.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the unit reference at its offset: zero gives null, any other pointer gives a new
		/// WorldUnitBase wrapper.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass9_0.NativeFieldInfoPtr_unit));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, and null becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(WorldTroubleMgr.__c__DisplayClass9_0.NativeFieldInfoPtr_unit)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActiveUnitTrouble_b__0_Internal_Boolean_TroubleItem_0;
	}
}
