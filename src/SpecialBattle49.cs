/*
 * Gives managed code access to a native IL2CPP object of class SpecialBattle49 from
 * Assembly-CSharp.dll, and to the native nested types that hold data for its Init, OnBattleWin and
 * OnIntoRoom methods. Each static constructor first binds its type's native class pointer, then
 * resolves field handles by name and method handles by metadata token, and the methods and
 * properties rely on those cached handles. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory at each field's runtime offset. The nested types refer to each
 * other through reference fields, so __c__DisplayClass7_5, 7_6 and 7_7 reach __c__DisplayClass7_2,
 * which reaches __c__DisplayClass7_0, which holds a SpecialBattle49 reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed instance holds only the native object pointer it receives through its base
/// constructor. Every property below reads that pointer and goes to native memory, so the state
/// lives on the native side. Two proxies built over the same pointer therefore read and write the
/// same fields.
/// </summary>
public class SpecialBattle49 : SpecialBattleBase
{
	/// <summary>
	/// Runs the native Init. The handle first goes through il2cpp_object_get_virtual_method with
	/// this object's pointer, which picks the implementation belonging to the object's actual
	/// native class. An override in a native subclass is therefore what runs, not necessarily the
	/// body declared on SpecialBattle49.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168108, XrefRangeEnd = 168192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded, so this call serves only as a guard. It stops the method if
		// this proxy has no native object, before a method lookup or native call is tried with a
		// zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This receives the native exception pointer. It starts at zero so that a call that raises
		// nothing leaves it at zero, and the check after the call then does nothing.
		IntPtr intPtr = IntPtr.Zero;
		// Init takes no parameters, so the argument array is null. The pointer returned by
		// il2cpp_runtime_invoke is ignored because the method returns void. The receiver is this
		// object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle49.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a thrown managed exception here. Without this step
		// a native failure would go unnoticed and the caller would carry on as if Init had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Destroy. Like Init, it resolves the virtual method on the object's own class
	/// first, so a subclass override takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168192, XrefRangeEnd = 168208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup and the call use the same receiver pointer. This keeps the resolved
		// method and the object it runs on consistent.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle49.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnBattleWin. Unlike Init and Destroy there is no
	/// il2cpp_object_get_virtual_method step: the cached handle is invoked directly, so the body
	/// declared on SpecialBattle49 runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168284, RefRangeEnd = 168285, XrefRangeStart = 168208, XrefRangeEnd = 168284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The handle is passed straight to il2cpp_runtime_invoke with no arguments. Any exception
		// comes back through intPtr and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.NativeMethodInfoPtr_OnBattleWin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnIntoRoom through its cached handle with a direct, non-virtual call, in the
	/// same way as OnBattleWin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168285, XrefRangeEnd = 168328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// OnIntoRoom takes no parameters, so the argument array is null. The same
		// exception-pointer protocol as the other methods applies.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.NativeMethodInfoPtr_OnIntoRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native SpecialBattle49. The chained call to the IntPtr constructor runs first:
	/// il2cpp_object_new allocates the native object and the proxy is bound to it before the body
	/// executes.
	/// </summary>
	[CallerCount(379)]
	public unsafe SpecialBattle49() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr))
	{
		// The exception pointer starts at zero for the constructor call, as for any other native
		// call.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
		// here explicitly on the freshly bound object. Skipping this call would leave the native
		// fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native private method _Init_b__5_0 on this object with no arguments. Like
	/// OnBattleWin it is a direct call through the cached handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168340, XrefRangeEnd = 168351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The receiver is this SpecialBattle49 object itself, not a separate holder object as with
		// the nested types below.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _Init_b__5_1 on this object with no arguments. It uses the same
	/// direct-call pattern as _Init_b__5_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168351, XrefRangeEnd = 168362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Any native exception is rethrown on the next line, so a failure is never silently
		// swallowed.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _Init_b__5_2 on this object with no arguments. It follows the same
	/// pattern as the other _Init_b methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168362, XrefRangeEnd = 168379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the handle resolved for _Init_b__5_2 in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.NativeMethodInfoPtr__Init_b__5_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _Init_b__5_4, passing u as its only parameter. The receiver is this
	/// object, and u is turned into its native pointer before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168379, XrefRangeEnd = 168396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_4(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array is built on the stack. It only needs to live for the duration
		// of the call, and il2cpp_runtime_invoke reads it as the parameter list, one pointer per
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		// The stack slot is passed as void**. The native method reads its UnitCtrlBase parameter
		// from slot 0, which holds u's native object pointer.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.NativeMethodInfoPtr__Init_b__5_4_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _OnIntoRoom_b__8_0 on this object with no arguments, directly through its
	/// cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168396, XrefRangeEnd = 168415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnIntoRoom_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Any exception raised natively is reported through intPtr and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.NativeMethodInfoPtr__OnIntoRoom_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a Type object for the bound native class. The handle is turned into a type and then
	/// into a runtime Type on every access, with nothing cached in this proxy.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on NativeClassPtr having been set by the static constructor. The class type
			// is taken from that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field special49Item. The getter adds the field's
	/// runtime offset to the object's address, loads the pointer stored there, and wraps it in a
	/// ConfDungeonSpecial49Item proxy. A new proxy object is built on every read.
	/// </summary>
	public unsafe ConfDungeonSpecial49Item special49Item
	{
		get
		{
			// The slot address is the object address plus the field offset. For example, an object
			// at 0x1000 with a field offset of 0x18 gives a slot at 0x1018, which is then
			// dereferenced to get the referenced object's pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_special49Item));
			// Loads the stored reference itself, which is the address of the
			// ConfDungeonSpecial49Item object, or zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			ConfDungeonSpecial49Item confDungeonSpecial49Item;
			// A zero slot means the native field holds no object. Null is returned rather than a
			// proxy over address zero, which would fail on first use.
			if (intPtr2 == IntPtr.Zero)
			{
				confDungeonSpecial49Item = null;
			}
			else
			{
				// Wraps the existing native object through its pointer constructor. No native
				// allocation or constructor runs here.
				confDungeonSpecial49Item = new ConfDungeonSpecial49Item(intPtr2);
			}
			return confDungeonSpecial49Item;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner argument and as the
			// base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write. This lets the native garbage collector's write barrier record the new
			// reference, so the collector keeps track of the object now stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_special49Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field startHumanNPC, typed UnitCtrlBase. Reading uses
	/// offset plus dereference and returns null for an empty slot. Writing goes through the GC
	/// write barrier.
	/// </summary>
	public unsafe UnitCtrlBase startHumanNPC
	{
		get
		{
			// The same address calculation as for special49Item, but with the offset of
			// startHumanNPC.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_startHumanNPC));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			UnitCtrlBase unitCtrlBase;
			if (intPtr2 == IntPtr.Zero)
			{
				unitCtrlBase = null;
			}
			else
			{
				// Wraps the stored pointer as UnitCtrlBase. This is the declared field type, even
				// if the native object belongs to a derived class.
				unitCtrlBase = new UnitCtrlBase(intPtr2);
			}
			return unitCtrlBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store uses the write barrier, like every reference-typed setter in
			// this file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_startHumanNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field task114 as a Task114 proxy. It returns null when
	/// the native slot is zero.
	/// </summary>
	public unsafe Task114 task114
	{
		get
		{
			// The offset comes from the task114 field handle, which the static constructor cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_task114));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Task114 task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// A fresh Task114 proxy is created over the loaded pointer on each read.
				task = new Task114(intPtr2);
			}
			return task;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector sees the new Task114
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_task114)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field npcWorldUnit as a WorldUnitBase proxy. It uses
	/// the same null-for-zero rule as the other reference fields.
	/// </summary>
	public unsafe WorldUnitBase npcWorldUnit
	{
		get
		{
			// The slot address is the object address plus the offset of npcWorldUnit.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_npcWorldUnit));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			WorldUnitBase worldUnitBase;
			if (intPtr2 == IntPtr.Zero)
			{
				worldUnitBase = null;
			}
			else
			{
				// Wraps the pointer as WorldUnitBase, the declared field type.
				worldUnitBase = new WorldUnitBase(intPtr2);
			}
			return worldUnitBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_npcWorldUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool field isDieMonst is read and written in place at its offset. Because it is a plain
	/// value and not an object reference, no write barrier is involved.
	/// </summary>
	public unsafe bool isDieMonst
	{
		get
		{
			// Dereferences the field address as a bool. Each read returns the native field's
			// current value, with no caching on the managed side.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_isDieMonst));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.NativeFieldInfoPtr_isDieMonst)) = value;
		}
	}

	/// <summary>
	/// Binds the proxy to the native class and caches every handle the members use. The class
	/// pointer is stored first because every later lookup takes it as input.
	/// il2cpp_runtime_class_init then runs the native class initialization before any field or
	/// method handle is used. Field handles are found by their native names and method handles by
	/// metadata token.
	/// </summary>
	static SpecialBattle49()
	{
		// Finds the native class by assembly file name and class name. The result is stored in the
		// shared pointer store so that the nested types' static constructors can look up their
		// classes relative to it.
		Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle49");
		// Makes sure the native class is initialized before handles are fetched and before any
		// proxy method calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr);
		// Each field name here has to match the native field name exactly. The handle found is
		// what the properties pass to il2cpp_field_get_offset on every access.
		SpecialBattle49.NativeFieldInfoPtr_special49Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "special49Item");
		SpecialBattle49.NativeFieldInfoPtr_startHumanNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "startHumanNPC");
		SpecialBattle49.NativeFieldInfoPtr_task114 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "task114");
		SpecialBattle49.NativeFieldInfoPtr_npcWorldUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "npcWorldUnit");
		SpecialBattle49.NativeFieldInfoPtr_isDieMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "isDieMonst");
		// Method handles are resolved by metadata token, not by name. Each token therefore has to
		// belong to this exact native assembly, or the call would land on a different method.
		SpecialBattle49.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668267);
		SpecialBattle49.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668268);
		SpecialBattle49.NativeMethodInfoPtr_OnBattleWin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668269);
		SpecialBattle49.NativeMethodInfoPtr_OnIntoRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668270);
		SpecialBattle49.NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668271);
		// This constructor handle is what the parameterless proxy constructor invokes after
		// allocating a native object.
		SpecialBattle49.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668272);
		SpecialBattle49.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668273);
		SpecialBattle49.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668274);
		SpecialBattle49.NativeMethodInfoPtr__Init_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668275);
		SpecialBattle49.NativeMethodInfoPtr__Init_b__5_4_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668276);
		// This is the last handle resolved, for the _OnIntoRoom_b__8_0 proxy method.
		SpecialBattle49.NativeMethodInfoPtr__OnIntoRoom_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, 100668277);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. The getters of the nested types' __4__this properties use this path to hand
	/// back SpecialBattle49 proxies.
	/// </summary>
	public SpecialBattle49(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native field special49Item. It is set once by the static constructor and used
	/// to get the field's offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_special49Item;

	/// <summary>
	/// Handle of the native field startHumanNPC, used by the startHumanNPC property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startHumanNPC;

	/// <summary>
	/// Handle of the native field task114.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task114;

	/// <summary>
	/// Handle of the native field npcWorldUnit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_npcWorldUnit;

	/// <summary>
	/// Handle of the native bool field isDieMonst.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDieMonst;

	/// <summary>
	/// Handle of Init as declared on SpecialBattle49. Init resolves it against the object's class
	/// before calling it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of Destroy as declared here. Like Init, it goes through a virtual lookup before being
	/// invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the private OnBattleWin, invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleWin_Private_Void_0;

	/// <summary>
	/// Handle of the private OnIntoRoom, invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor
	/// invokes it after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles of the _Init_b methods follow. Each one is used only by the proxy method of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_4_Private_Void_UnitCtrlBase_0;

	/// <summary>
	/// Handle of _OnIntoRoom_b__8_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__8_0_Private_Void_0;

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass5_0, which is located through
	/// SpecialBattle49's class pointer. It holds the bool isEnd and a reference back to a
	/// SpecialBattle49 object, and has one native method, _Init_b__3, that runs on the holder
	/// itself.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The bool field isEnd is read and written directly at its offset, with no write barrier
		/// because it is not a reference.
		/// </summary>
		public unsafe bool isEnd
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass5_0.NativeFieldInfoPtr_isEnd));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass5_0.NativeFieldInfoPtr_isEnd)) = value;
			}
		}

		/// <summary>
		/// Reference back to a SpecialBattle49 object. The native field is named &lt;&gt;4__this, a
		/// name that cannot be used as a C# identifier, so the property name and the lookup string
		/// in the static constructor differ.
		/// </summary>
		public unsafe SpecialBattle49 __4__this
		{
			get
			{
				// The slot address is this holder's address plus the offset of <>4__this.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49 specialBattle;
				if (intPtr2 == IntPtr.Zero)
				{
					specialBattle = null;
				}
				else
				{
					// Wraps the referenced object through SpecialBattle49's IntPtr constructor, so
					// no new native battle object is allocated.
					specialBattle = new SpecialBattle49(intPtr2);
				}
				return specialBattle;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new SpecialBattle49 reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native holder and runs its native constructor. The new holder starts
		/// with isEnd false and no back reference until they are set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor is invoked only after the proxy is bound to the allocated
			// object through the IntPtr constructor.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _Init_b__3 with this holder as the receiver, not a SpecialBattle49.
		/// The method can reach the battle object only through this holder's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167536, XrefRangeEnd = 167537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed. A native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this type with GetIl2CppNestedType, relative to the outer class pointer, so
		/// SpecialBattle49's class pointer has to be set already. It then initializes the class and
		/// caches its handles in the same way as the outer static constructor.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// The lookup uses the nested type's native name relative to the outer class, not a
			// top-level name.
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass5_0>.NativeClassPtr);
			SpecialBattle49.__c__DisplayClass5_0.NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass5_0>.NativeClassPtr, "isEnd");
			// The lookup string is the native name <>4__this, which differs from the C# property
			// name.
			SpecialBattle49.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			SpecialBattle49.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass5_0>.NativeClassPtr, 100705332);
			SpecialBattle49.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass5_0>.NativeClassPtr, 100705333);
		}

		/// <summary>
		/// Wraps an existing native holder, for example one returned by another native method,
		/// without allocating a new one.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the holder's isEnd and &lt;&gt;4__this fields, its constructor and its
		/// _Init_b__3 method. All are set by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isEnd;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_0. It has reference fields cq,
	/// goModel, rewardProps, humanNPC1 and &lt;&gt;4__this, the bool isOpenBox, and ten stored
	/// delegates. Types 7_1 to 7_4 each hold a reference to an instance of it, and types 7_5 to 7_7
	/// reach it through 7_2.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field cq as a CallQueue proxy. It returns null when the slot is zero,
		/// and the setter stores through the write barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				CallQueue callQueue;
				if (intPtr2 == IntPtr.Zero)
				{
					callQueue = null;
				}
				else
				{
					callQueue = new CallQueue(intPtr2);
				}
				return callQueue;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an existing UnityEngine GameObject. A read wraps the stored pointer through
		/// the IntPtr constructor, so reading does not create a new scene object.
		/// </summary>
		public unsafe GameObject goModel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_goModel));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_goModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a native list of GameItemRewardData. The getter returns null when no list
		/// is stored, so callers have to check before enumerating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameItemRewardData> rewardProps
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_rewardProps));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.List<GameItemRewardData> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<GameItemRewardData>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_rewardProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpecialBattle49 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49 specialBattle;
				if (intPtr2 == IntPtr.Zero)
				{
					specialBattle = null;
				}
				else
				{
					specialBattle = new SpecialBattle49(intPtr2);
				}
				return specialBattle;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool isOpenBox is stored inline and accessed at its offset, with no write barrier.
		/// </summary>
		public unsafe bool isOpenBox
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenBox));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenBox)) = value;
			}
		}

		/// <summary>
		/// Typed UnitCtrlHumanNPC, which is narrower than the UnitCtrlBase used by
		/// SpecialBattle49.startHumanNPC. The stored pointer is wrapped as that type.
		/// </summary>
		public unsafe UnitCtrlHumanNPC humanNPC1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_humanNPC1));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnitCtrlHumanNPC unitCtrlHumanNPC;
				if (intPtr2 == IntPtr.Zero)
				{
					unitCtrlHumanNPC = null;
				}
				else
				{
					unitCtrlHumanNPC = new UnitCtrlHumanNPC(intPtr2);
				}
				return unitCtrlHumanNPC;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_humanNPC1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in the native field &lt;&gt;9__3. Its signature, with no parameters and
		/// no result, matches _OnBattleWin_b__3 on this class.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a ReturnAction&lt;bool&gt; in &lt;&gt;9__5. A bool result with no parameters
		/// matches the signature of _OnBattleWin_b__5.
		/// </summary>
		public unsafe ReturnAction<bool> __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				ReturnAction<bool> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<bool>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__7, matching the void, parameterless signature of
		/// _OnBattleWin_b__7.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__6, matching _OnBattleWin_b__6.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action taking a List&lt;int&gt; in &lt;&gt;9__12. This is the same parameter
		/// type that _OnBattleWin_b__12 takes as state.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>> __9__12
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action&lt;bool&gt; in &lt;&gt;9__10. The static constructor also resolves a
		/// native _OnBattleWin_b__10 handle whose signature takes a Boolean.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> __9__10
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<bool> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__9, matching the signature of _OnBattleWin_b__9.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__23, matching _OnBattleWin_b__23.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__23
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__23));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__23)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__22, matching _OnBattleWin_b__22.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__22
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__28, matching _OnBattleWin_b__28.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__28
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__28));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__28)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native 7_0 holder and runs its native constructor. The fields stay zero
		/// or null until they are assigned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__0 with this holder as the receiver and no arguments.
		/// The remaining parameterless methods of this class follow the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167537, XrefRangeEnd = 167549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__3 on this holder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnBattleWin_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167549, XrefRangeEnd = 167614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__5 and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnBattleWin_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// For a value-type result, il2cpp_runtime_invoke returns a boxed native object, and
			// its pointer is kept in intPtr. The exception pointer goes into intPtr2, which
			// reverses the variable roles used in the void methods.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__5_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// The exception check comes before unboxing. If the native method threw, the managed
			// exception leaves the method here and the result pointer is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the box's payload, and that address is read
			// as a bool. For example, a native true comes back as a box whose payload reads as
			// true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167614, XrefRangeEnd = 167631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _OnBattleWin_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167631, XrefRangeEnd = 167784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167784, XrefRangeEnd = 167847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__12, passing state as its only parameter. The receiver
		/// is this holder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnBattleWin_b__12(Il2CppSystem.Collections.Generic.List<int> state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack holds state's native pointer for the duration
			// of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__12_Internal_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167866, XrefRangeEnd = 167868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__23_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _OnBattleWin_b__22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__22_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__28 on this holder with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167868, XrefRangeEnd = 167888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__28()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__28_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass7_0 relative to SpecialBattle49's class, initializes it,
		/// and caches all sixteen field handles and fifteen method handles. The class pointer has
		/// to be stored first because every later lookup uses it.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr);
			// Field lookups use the native names, so the delegate fields are looked up as <>9__N,
			// not by their C# property names.
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "cq");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_goModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "goModel");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_rewardProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "rewardProps");
			// The native <>4__this field is bound to the __4__this property.
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "isOpenBox");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr_humanNPC1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "humanNPC1");
			// The delegate field handles are looked up in an order that is unrelated to their
			// numbers. Each handle only has to match its own property.
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__5");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__7");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__6");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__12");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__10");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__9");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__23");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__22");
			SpecialBattle49.__c__DisplayClass7_0.NativeFieldInfoPtr___9__28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, "<>9__28");
			// Method handles are fetched by token and each one is stored in the handle field its
			// proxy method reads.
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705334);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705335);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705336);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705337);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__5_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705338);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705339);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705340);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705341);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705342);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__10_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705343);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__12_Internal_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705344);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__23_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705345);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__22_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705346);
			SpecialBattle49.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_0>.NativeClassPtr, 100705347);
		}

		/// <summary>
		/// Wraps an existing native 7_0 holder. The field_Public___c__DisplayClass7_0_0 getters of
		/// 7_1 to 7_4 create their proxies this way.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles of 7_0, set once in the static constructor. Each one is read by the
		/// property with the matching name whenever it computes an offset.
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

		private static readonly IntPtr NativeFieldInfoPtr___9__23;

		private static readonly IntPtr NativeFieldInfoPtr___9__22;

		private static readonly IntPtr NativeFieldInfoPtr___9__28;

		/// <summary>
		/// Method handles of 7_0, one for each native method resolved above. The constructor handle
		/// is used by the parameterless proxy constructor.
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

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__23_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__22_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__28_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_1. It holds a Vector2 movePosi and
	/// a reference to a 7_0 holder, and has one native method, _OnBattleWin_b__4.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector2 is a struct stored inline in the holder. The getter copies it out and the setter
		/// overwrites it in place, and no write barrier is needed because no object reference is
		/// written.
		/// </summary>
		public unsafe Vector2 movePosi
		{
			get
			{
				// The field address is this holder's address plus the offset of movePosi.
				// Dereferencing it as Vector2 reads both components at once.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_1.NativeFieldInfoPtr_movePosi));
				return *(Vector2*)intPtr.ToPointer();
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_1.NativeFieldInfoPtr_movePosi)) = value;
			}
		}

		/// <summary>
		/// Bound to the native field CS$&lt;&gt;8__locals1, which is a reference to a 7_0 holder.
		/// The property name comes from its type rather than the native name, so renaming the
		/// property leaves the lookup unchanged, while changing the lookup string breaks it.
		/// </summary>
		public unsafe SpecialBattle49.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49.__c__DisplayClass7_0 __c__DisplayClass7_;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__DisplayClass7_ = null;
				}
				else
				{
					// Wraps the referenced holder as a 7_0 proxy. The chain continues from it to
					// the SpecialBattle49 object through __4__this.
					__c__DisplayClass7_ = new SpecialBattle49.__c__DisplayClass7_0(intPtr2);
				}
				return __c__DisplayClass7_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native 7_1 holder and runs its constructor. movePosi and the 7_0
		/// reference start at their zero defaults.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__4 with this 7_1 holder as the receiver and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167888, XrefRangeEnd = 167899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_1.NativeMethodInfoPtr__OnBattleWin_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass7_1 relative to SpecialBattle49's class, then caches its
		/// two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_1>.NativeClassPtr);
			SpecialBattle49.__c__DisplayClass7_1.NativeFieldInfoPtr_movePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_1>.NativeClassPtr, "movePosi");
			// The lookup string CS$<>8__locals1 is the native field name. It is bound to
			// field_Public___c__DisplayClass7_0_0.
			SpecialBattle49.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			SpecialBattle49.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_1>.NativeClassPtr, 100705348);
			SpecialBattle49.__c__DisplayClass7_1.NativeMethodInfoPtr__OnBattleWin_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_1>.NativeClassPtr, 100705349);
		}

		public __c__DisplayClass7_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles of 7_1's fields and methods, filled by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_movePosi;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_2. It holds an Action
	/// startBattleCall, a reference to a 7_0 holder and two stored delegates. Types 7_5, 7_6 and
	/// 7_7 each refer to an instance of it.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass7_2")]
	public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to an Action delegate in the native field startBattleCall. It returns null
		/// when unset, and the setter uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action startBattleCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr_startBattleCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr_startBattleCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to the native field CS$&lt;&gt;8__locals2, which refers to the 7_0 holder this 7_2
		/// works with.
		/// </summary>
		public unsafe SpecialBattle49.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49.__c__DisplayClass7_0 __c__DisplayClass7_;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__DisplayClass7_ = null;
				}
				else
				{
					__c__DisplayClass7_ = new SpecialBattle49.__c__DisplayClass7_0(intPtr2);
				}
				return __c__DisplayClass7_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__24, matching the parameterless void signature of
		/// _OnBattleWin_b__24 on this class.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__24
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr___9__24));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr___9__24)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__20, matching _OnBattleWin_b__20.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__20
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr___9__20));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr___9__20)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native 7_2 holder and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__17 on this 7_2 holder. This method and the five after
		/// it take no arguments and return nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnBattleWin_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167899, XrefRangeEnd = 167920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167920, XrefRangeEnd = 167945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__20_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _OnBattleWin_b__24()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__24_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167945, XrefRangeEnd = 167967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167967, XrefRangeEnd = 167986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__27_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass7_2 under SpecialBattle49's class, then caches its four
		/// field handles and seven method handles.
		/// </summary>
		static __c__DisplayClass7_2()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass7_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr);
			SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr_startBattleCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, "startBattleCall");
			// The native name CS$<>8__locals2 is bound to the 7_0 reference property of this
			// class.
			SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals2");
			SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr___9__24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, "<>9__24");
			SpecialBattle49.__c__DisplayClass7_2.NativeFieldInfoPtr___9__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, "<>9__20");
			SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, 100705350);
			SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, 100705351);
			SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, 100705352);
			SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, 100705353);
			SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, 100705354);
			SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, 100705355);
			SpecialBattle49.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__27_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_2>.NativeClassPtr, 100705356);
		}

		public __c__DisplayClass7_2(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_startBattleCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24;

		private static readonly IntPtr NativeFieldInfoPtr___9__20;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__17_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__18_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__20_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__24_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__19_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__27_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_3. It holds an Action&lt;bool&gt;
	/// onBattleEndCall, a bool isBattleEnd, a reference to a 7_0 holder and a stored Action, and
	/// has three native methods.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass7_3")]
	public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to an Action&lt;bool&gt; delegate in the native field onBattleEndCall. A zero
		/// slot returns null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onBattleEndCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_onBattleEndCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<bool> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_onBattleEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool isBattleEnd is read and written in place, with no write barrier.
		/// </summary>
		public unsafe bool isBattleEnd
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_isBattleEnd));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_isBattleEnd)) = value;
			}
		}

		/// <summary>
		/// Bound to the native field CS$&lt;&gt;8__locals3, which refers to a 7_0 holder.
		/// </summary>
		public unsafe SpecialBattle49.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49.__c__DisplayClass7_0 __c__DisplayClass7_;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__DisplayClass7_ = null;
				}
				else
				{
					__c__DisplayClass7_ = new SpecialBattle49.__c__DisplayClass7_0(intPtr2);
				}
				return __c__DisplayClass7_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__16, matching the parameterless void signature of
		/// _OnBattleWin_b__16.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__16
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr___9__16));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr___9__16)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167986, XrefRangeEnd = 167996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__15 with this 7_3 holder as the receiver and u as its
		/// single UnitCtrlBase argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167996, XrefRangeEnd = 168008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__15(UnitCtrlBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The stack-allocated slot holds u's native pointer only until il2cpp_runtime_invoke
			// returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__15_Internal_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168008, XrefRangeEnd = 168017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass7_3 under SpecialBattle49's class, then caches its four
		/// field handles and four method handles.
		/// </summary>
		static __c__DisplayClass7_3()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass7_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr);
			SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_onBattleEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr, "onBattleEndCall");
			SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_isBattleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr, "isBattleEnd");
			SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr, "CS$<>8__locals3");
			SpecialBattle49.__c__DisplayClass7_3.NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr, "<>9__16");
			SpecialBattle49.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr, 100705357);
			SpecialBattle49.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr, 100705358);
			SpecialBattle49.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__15_Internal_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr, 100705359);
			SpecialBattle49.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_3>.NativeClassPtr, 100705360);
		}

		public __c__DisplayClass7_3(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_onBattleEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_isBattleEnd;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__14_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__15_Internal_Void_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__16_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_4. It holds a bool battleIsWin, a
	/// reference to a 7_0 holder and a stored Action, and has the native methods _OnBattleWin_b__11
	/// and _OnBattleWin_b__13.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass7_4")]
	public sealed class __c__DisplayClass7_4 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The bool battleIsWin is accessed directly at its offset, with no write barrier.
		/// </summary>
		public unsafe bool battleIsWin
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr_battleIsWin));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr_battleIsWin)) = value;
			}
		}

		/// <summary>
		/// Bound to the native field CS$&lt;&gt;8__locals4, which refers to a 7_0 holder.
		/// </summary>
		public unsafe SpecialBattle49.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49.__c__DisplayClass7_0 __c__DisplayClass7_;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__DisplayClass7_ = null;
				}
				else
				{
					__c__DisplayClass7_ = new SpecialBattle49.__c__DisplayClass7_0(intPtr2);
				}
				return __c__DisplayClass7_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__13, matching the signature of _OnBattleWin_b__13 on this
		/// class.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__13
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr___9__13));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__11 on this 7_4 holder with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168017, XrefRangeEnd = 168028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_4.NativeMethodInfoPtr__OnBattleWin_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__13 on this 7_4 holder with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168028, XrefRangeEnd = 168033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_4.NativeMethodInfoPtr__OnBattleWin_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass7_4 under SpecialBattle49's class, then caches three
		/// field handles and three method handles.
		/// </summary>
		static __c__DisplayClass7_4()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass7_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr);
			SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr_battleIsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr, "battleIsWin");
			SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr, "CS$<>8__locals4");
			SpecialBattle49.__c__DisplayClass7_4.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr, "<>9__13");
			SpecialBattle49.__c__DisplayClass7_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr, 100705361);
			SpecialBattle49.__c__DisplayClass7_4.NativeMethodInfoPtr__OnBattleWin_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr, 100705362);
			SpecialBattle49.__c__DisplayClass7_4.NativeMethodInfoPtr__OnBattleWin_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_4>.NativeClassPtr, 100705363);
		}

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
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_5. It holds a
	/// UnitActionFeedback102 reference and a reference to a 7_2 holder, not a 7_0 holder, so
	/// reaching 7_0 from here takes two steps.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass7_5")]
	public sealed class __c__DisplayClass7_5 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field feedback102 as a UnitActionFeedback102 proxy. It returns null
		/// when unset, and the setter uses the write barrier.
		/// </summary>
		public unsafe UnitActionFeedback102 feedback102
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_5.NativeFieldInfoPtr_feedback102));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnitActionFeedback102 unitActionFeedback;
				if (intPtr2 == IntPtr.Zero)
				{
					unitActionFeedback = null;
				}
				else
				{
					unitActionFeedback = new UnitActionFeedback102(intPtr2);
				}
				return unitActionFeedback;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_5.NativeFieldInfoPtr_feedback102)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to the native field CS$&lt;&gt;8__locals5, which refers to a 7_2 holder. From
		/// there, 7_2's own link leads on to 7_0.
		/// </summary>
		public unsafe SpecialBattle49.__c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49.__c__DisplayClass7_2 __c__DisplayClass7_;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__DisplayClass7_ = null;
				}
				else
				{
					__c__DisplayClass7_ = new SpecialBattle49.__c__DisplayClass7_2(intPtr2);
				}
				return __c__DisplayClass7_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_5>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__21 with this 7_5 holder as the receiver and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168033, XrefRangeEnd = 168050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_5.NativeMethodInfoPtr__OnBattleWin_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass7_5 under SpecialBattle49's class, then caches two field
		/// handles and two method handles.
		/// </summary>
		static __c__DisplayClass7_5()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass7_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_5>.NativeClassPtr);
			SpecialBattle49.__c__DisplayClass7_5.NativeFieldInfoPtr_feedback102 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_5>.NativeClassPtr, "feedback102");
			SpecialBattle49.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_5>.NativeClassPtr, "CS$<>8__locals5");
			SpecialBattle49.__c__DisplayClass7_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_5>.NativeClassPtr, 100705364);
			SpecialBattle49.__c__DisplayClass7_5.NativeMethodInfoPtr__OnBattleWin_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_5>.NativeClassPtr, 100705365);
		}

		public __c__DisplayClass7_5(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback102;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__21_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_6. It holds a UnitActionRoleEscape
	/// reference and a link to a 7_2 holder, and has one native method, _OnBattleWin_b__25.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass7_6")]
	public sealed class __c__DisplayClass7_6 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field roleEscape as a UnitActionRoleEscape proxy. It returns null for
		/// an empty slot.
		/// </summary>
		public unsafe UnitActionRoleEscape roleEscape
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_6.NativeFieldInfoPtr_roleEscape));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnitActionRoleEscape unitActionRoleEscape;
				if (intPtr2 == IntPtr.Zero)
				{
					unitActionRoleEscape = null;
				}
				else
				{
					unitActionRoleEscape = new UnitActionRoleEscape(intPtr2);
				}
				return unitActionRoleEscape;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_6.NativeFieldInfoPtr_roleEscape)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to the native field CS$&lt;&gt;8__locals6, which refers to a 7_2 holder.
		/// </summary>
		public unsafe SpecialBattle49.__c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_6.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49.__c__DisplayClass7_2 __c__DisplayClass7_;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__DisplayClass7_ = null;
				}
				else
				{
					__c__DisplayClass7_ = new SpecialBattle49.__c__DisplayClass7_2(intPtr2);
				}
				return __c__DisplayClass7_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_6.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_6>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__25 on this 7_6 holder with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168050, XrefRangeEnd = 168051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__25()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_6.NativeMethodInfoPtr__OnBattleWin_b__25_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass7_6 under SpecialBattle49's class, then caches its
		/// handles.
		/// </summary>
		static __c__DisplayClass7_6()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass7_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_6>.NativeClassPtr);
			SpecialBattle49.__c__DisplayClass7_6.NativeFieldInfoPtr_roleEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_6>.NativeClassPtr, "roleEscape");
			SpecialBattle49.__c__DisplayClass7_6.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_6>.NativeClassPtr, "CS$<>8__locals6");
			SpecialBattle49.__c__DisplayClass7_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_6>.NativeClassPtr, 100705366);
			SpecialBattle49.__c__DisplayClass7_6.NativeMethodInfoPtr__OnBattleWin_b__25_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_6>.NativeClassPtr, 100705367);
		}

		public __c__DisplayClass7_6(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_roleEscape;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__25_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_7. It holds two reward lists, a
	/// link to a 7_2 holder and a stored Action, and has the native methods _OnBattleWin_b__26 and
	/// _OnBattleWin_b__29.
	/// </summary>
	[ObfuscatedName("SpecialBattle49/<>c__DisplayClass7_7")]
	public sealed class __c__DisplayClass7_7 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A reference to a native list of GameItemRewardData in the field playerRewardProps. It is
		/// null when no list is stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameItemRewardData> playerRewardProps
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_playerRewardProps));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.List<GameItemRewardData> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<GameItemRewardData>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_playerRewardProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second reference to a native list of GameItemRewardData, held in npcRewardProps. It is
		/// read and written independently of playerRewardProps.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameItemRewardData> npcRewardProps
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_npcRewardProps));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.List<GameItemRewardData> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<GameItemRewardData>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_npcRewardProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to the native field CS$&lt;&gt;8__locals7, which refers to a 7_2 holder.
		/// </summary>
		public unsafe SpecialBattle49.__c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpecialBattle49.__c__DisplayClass7_2 __c__DisplayClass7_;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__DisplayClass7_ = null;
				}
				else
				{
					__c__DisplayClass7_ = new SpecialBattle49.__c__DisplayClass7_2(intPtr2);
				}
				return __c__DisplayClass7_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Action in &lt;&gt;9__29, matching the parameterless void signature of
		/// _OnBattleWin_b__29.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__29
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr___9__29));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr___9__29)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__26 on this 7_7 holder with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168051, XrefRangeEnd = 168065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_7.NativeMethodInfoPtr__OnBattleWin_b__26_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168065, XrefRangeEnd = 168108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBattleWin_b__29()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c__DisplayClass7_7.NativeMethodInfoPtr__OnBattleWin_b__29_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass7_7 under SpecialBattle49's class, then caches its four
		/// field handles and three method handles.
		/// </summary>
		static __c__DisplayClass7_7()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c__DisplayClass7_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr);
			SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_playerRewardProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr, "playerRewardProps");
			SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_npcRewardProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr, "npcRewardProps");
			SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr, "CS$<>8__locals7");
			SpecialBattle49.__c__DisplayClass7_7.NativeFieldInfoPtr___9__29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr, "<>9__29");
			SpecialBattle49.__c__DisplayClass7_7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr, 100705368);
			SpecialBattle49.__c__DisplayClass7_7.NativeMethodInfoPtr__OnBattleWin_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr, 100705369);
			SpecialBattle49.__c__DisplayClass7_7.NativeMethodInfoPtr__OnBattleWin_b__29_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c__DisplayClass7_7>.NativeClassPtr, 100705370);
		}

		public __c__DisplayClass7_7(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_playerRewardProps;

		private static readonly IntPtr NativeFieldInfoPtr_npcRewardProps;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__29;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__26_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__29_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c. It has a static field holding an instance of the
	/// type and a static ReturnAction field. Unlike the display classes it has no link to a
	/// SpecialBattle49 object, and its single method maps a ConfRoleCreateCharacterItem to an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpecialBattle49/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the two static fields, the constructor and the one method, all set by the
		/// static constructor further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__7_8_Internal_Int32_ConfRoleCreateCharacterItem_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle49.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9, which holds an instance of this type. Static storage has no
		/// owning object, so the value is read through il2cpp_field_static_get_value instead of an
		/// offset from an object address.
		/// </summary>
		public unsafe static SpecialBattle49.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The native runtime copies the field's pointer-sized value into the local, and
				// the local is then tested for zero.
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle49.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SpecialBattle49.__c __c;
				// An unset static field reads as zero and yields null instead of a proxy.
				if (intPtr2 == IntPtr.Zero)
				{
					__c = null;
				}
				else
				{
					__c = new SpecialBattle49.__c(intPtr2);
				}
				return __c;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle49.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__7_8 of type ReturnAction&lt;int,
		/// ConfRoleCreateCharacterItem&gt;. These are the same two types that _OnBattleWin_b__7_8
		/// returns and takes.
		/// </summary>
		public unsafe static ReturnAction<int, ConfRoleCreateCharacterItem> __9__7_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle49.__c.NativeFieldInfoPtr___9__7_8, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, ConfRoleCreateCharacterItem> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<int, ConfRoleCreateCharacterItem>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle49.__c.NativeFieldInfoPtr___9__7_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor. The static
		/// &lt;&gt;9 field is a separate value and is not changed by this.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle49.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnBattleWin_b__7_8 with v as its only argument and returns the int
		/// it produces. The receiver is this &lt;&gt;c instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnBattleWin_b__7_8(ConfRoleCreateCharacterItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle49.__c.NativeMethodInfoPtr__OnBattleWin_b__7_8_Internal_Int32_ConfRoleCreateCharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception is checked before the result box is touched, so a native failure is
			// thrown here and the unbox never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned int. If the native method returns 7, il2cpp_runtime_invoke
			// yields a boxed int holding 7, il2cpp_object_unbox gives the address of that payload,
			// and reading it as int returns 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Resolves &lt;&gt;c under SpecialBattle49's class, initializes it, then caches the
		/// handles of &lt;&gt;9, &lt;&gt;9__7_8, the constructor and _OnBattleWin_b__7_8.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SpecialBattle49.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle49>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle49.__c>.NativeClassPtr);
			SpecialBattle49.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c>.NativeClassPtr, "<>9");
			SpecialBattle49.__c.NativeFieldInfoPtr___9__7_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle49.__c>.NativeClassPtr, "<>9__7_8");
			SpecialBattle49.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c>.NativeClassPtr, 100705372);
			SpecialBattle49.__c.NativeMethodInfoPtr__OnBattleWin_b__7_8_Internal_Int32_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle49.__c>.NativeClassPtr, 100705373);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object. The getter of the static __9 property creates
		/// its proxy this way.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
