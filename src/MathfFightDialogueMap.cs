/*
 * Lets managed code drive a native Il2Cpp object and its nested helper objects. Every property
 * turns into pointer arithmetic on the native object, and every method turns into an
 * il2cpp_runtime_invoke call on a cached method handle; any object pointer that comes back is
 * wrapped in a fresh managed wrapper. The static constructors resolve the class, field and method
 * handles once, by field name or by method token, and every accessor and call after that relies on
 * those handles. The outer type holds three unit references and the UnitAttack, BattlePre and
 * OpenUnitDialogueUI entry points. The nested types mirror native objects whose fields carry the
 * same names as those methods' parameters and locals, and two of the BattlePre helpers each link
 * to one shared holder of the callback, the map and the NPC unit.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Declares no instance fields of its own. Every property reads or writes the native object reached
/// through the pointer given to the base constructor, so two wrappers built over the same pointer
/// see the same values.
/// </summary>
public class MathfFightDialogueMap : MathfFightDialogueBase
{
	/// <summary>
	/// Unit reference kept in the native field resolved as curAttack1. Each read builds a new
	/// WorldUnitBase wrapper, so two reads of the same field are different managed objects; compare
	/// them by their native pointer, not by reference.
	/// </summary>
	public unsafe WorldUnitBase curAttack1
	{
		get
		{
			// The field address is the object's native address plus the offset the runtime reports
			// for the cached field handle. For example, an object at 0x2000 with an offset of 0x10
			// gives 0x2010, and the stored pointer is read from there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.NativeFieldInfoPtr_curAttack1);
			// Dereferences the field address to get the object pointer stored in the native field;
			// this value is zero when the field holds no unit.
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			WorldUnitBase result;
			// A zero pointer becomes null rather than a wrapper around an address that points at
			// nothing.
			result = ((objectPointer != IntPtr.Zero) ? new WorldUnitBase(objectPointer) : null);
			return result;
		}
		set
		{
			// The object pointer is resolved once and used both as the barrier's owner argument
			// and as the base of the field address.
			IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
			// so the native garbage collector records the new reference. Assigning null converts
			// to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.NativeFieldInfoPtr_curAttack1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second attacker slot. It is read and written exactly like curAttack1 but is bound to its own
	/// field handle, so the two slots never overlap.
	/// </summary>
	public unsafe WorldUnitBase curAttack2
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_curAttack2, so this read is valid only
			// after the static constructor has filled that handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.NativeFieldInfoPtr_curAttack2);
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			WorldUnitBase result;
			result = ((objectPointer != IntPtr.Zero) ? new WorldUnitBase(objectPointer) : null);
			return result;
		}
		set
		{
			// The setter needs a non-null wrapper for this object; the value written, in contrast,
			// may be null.
			IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call gets the owning object, the exact slot address and the new value,
			// in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.NativeFieldInfoPtr_curAttack2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Third unit reference on the native object, handled like the two attacker slots. It is
	/// separate from them, so writing one leaves the others unchanged.
	/// </summary>
	public unsafe WorldUnitBase buyOverUnit
	{
		get
		{
			// il2cpp_field_get_offset is cast to int so it can be added to the IntPtr holding the
			// object's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.NativeFieldInfoPtr_buyOverUnit);
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			WorldUnitBase result;
			// A missing unit reads back as null, never as an empty wrapper.
			result = ((objectPointer != IntPtr.Zero) ? new WorldUnitBase(objectPointer) : null);
			return result;
		}
		set
		{
			IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null here clears the native field, because the null wrapper converts to a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.NativeFieldInfoPtr_buyOverUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native UnitAttack on this object, passing two attackers, a winning unit, a losing
	/// unit and a parameterless callback, and returns the WorldUnitBase the native method hands
	/// back, or null. The nested helper __c__DisplayClass3_0 has fields with the same names as
	/// these parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170531, RefRangeEnd = 170532, XrefRangeStart = 170486, XrefRangeEnd = 170531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitBase UnitAttack(WorldUnitBase attack1, WorldUnitBase attack2, WorldUnitBase winUnit, WorldUnitBase failUnit, Il2CppSystem.Action onEndCall)
	{
		// The returned pointer is discarded. The call only checks that this wrapper is bound to a
		// native object before the argument block is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Argument block with one pointer-sized slot per parameter, in declaration order, because
		// il2cpp_runtime_invoke takes a void** array. Slot k starts k*sizeof(IntPtr) bytes in, so
		// on a 64-bit process winUnit is at byte 16 and onEndCall at byte 32. Null arguments are
		// stored as zero pointers.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attack1);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr) / sizeof(byte)) = IL2CPP.Il2CppObjectBaseToPtr(attack2);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
		*(IntPtr*)((byte*)ptr + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(failUnit);
		*(IntPtr*)((byte*)ptr + 4 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// Unlike OpenUnitDialogueUI, this call uses the method handle as resolved, without looking
		// up an override for the object's runtime class. The return value is the returned object's
		// pointer.
		IntPtr instance = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.NativeMethodInfoPtr_UnitAttack_Public_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception when the native call threw, before the return value is
		// touched, so a failed call never reaches the wrapping below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr objectPointer = instance;
		WorldUnitBase result;
		// A zero pointer means the native method returned no unit.
		if (instance != IntPtr.Zero)
		{
			// Wraps the returned object without running any native constructor.
			result = new WorldUnitBase(objectPointer);
		}
		else
		{
			result = null;
		}
		// The caller gets either a fresh wrapper or null, never a wrapper around a zero pointer.
		return result;
	}

	/// <summary>
	/// Calls the native BattlePre for one NPC unit, passing a callback that takes a bool, and
	/// returns the bool the native method gives back. The callback's own bool is separate from this
	/// return value; it reaches the delegate only when native code invokes it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170658, RefRangeEnd = 170659, XrefRangeStart = 170532, XrefRangeEnd = 170658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BattlePre(WorldUnitBase npcUnit, Il2CppSystem.Action<bool> onEndCall)
	{
		// Checks that this wrapper is bound to a native object before the two arguments are
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: npcUnit at offset 0 and onEndCall one pointer width after it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcUnit);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr) / sizeof(byte)) = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// For a bool result, il2cpp_runtime_invoke returns a pointer to a boxed Boolean, not the
		// value itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.NativeMethodInfoPtr_BattlePre_Public_Boolean_WorldUnitBase_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This check must come before the unbox below, because after a native exception the
		// returned pointer is not a usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box; the result is the
		// one-byte bool read from there.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Calls a native method declared protected and virtual, passing two units and a string; this
	/// wrapper is public, so managed code can call it directly. Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170686, XrefRangeEnd = 170718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUnitDialogueUI(WorldUnitBase dialugeUnit, WorldUnitBase attackUnit, string text)
	{
		// Checks that this wrapper is bound to a native object before the two units and the text
		// are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots. The two units go in as object pointers, and the text goes in as a new
		// native string built by ManagedStringToIl2Cpp, so the native side never sees the managed
		// string itself.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dialugeUnit);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr) / sizeof(byte)) = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
		// il2cpp_object_get_virtual_method picks the implementation that fits this object's actual
		// native class, so an override declared in a derived native class runs instead of the
		// declaring class's body.
		IntPtr instance = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MathfFightDialogueMap.NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception surfaces here as a managed one; when there is none, the call has no
		// result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer on every access. Nothing is cached, so
	/// each read creates a new Type wrapper.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle turns that handle into a Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Makes a brand-new native object in two steps: il2cpp_object_new allocates it, and the body
	/// then runs the native parameterless constructor on it. If the second step were skipped, the
	/// object would exist but be uninitialised.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MathfFightDialogueMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr))
	{
		// Collects any exception the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no parameters, so the argument array pointer is null.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A constructor that throws natively surfaces here, after the object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses, once, before any member can run. The class
	/// pointer must be stored first because every field and method lookup takes it.
	/// il2cpp_runtime_class_init then runs the native class's static initialisation so that its
	/// static state is ready before first use.
	/// </summary>
	static MathfFightDialogueMap()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace, meaning the global
		// namespace.
		Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MathfFightDialogueMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr);
		// Field handles are found by native field name. The properties above depend on these
		// strings matching the native fields exactly, since the handle decides which offset is
		// read.
		MathfFightDialogueMap.NativeFieldInfoPtr_curAttack1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "curAttack1");
		MathfFightDialogueMap.NativeFieldInfoPtr_curAttack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "curAttack2");
		MathfFightDialogueMap.NativeFieldInfoPtr_buyOverUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "buyOverUnit");
		// Method handles are found by metadata token, not by name, so overloads cannot be
		// confused. Each token identifies one method of the loaded assembly.
		MathfFightDialogueMap.NativeMethodInfoPtr_UnitAttack_Public_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, 100668320);
		MathfFightDialogueMap.NativeMethodInfoPtr_BattlePre_Public_Boolean_WorldUnitBase_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, 100668321);
		MathfFightDialogueMap.NativeMethodInfoPtr_BattleEnd_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, 100668322);
		// This handle is the declared virtual method; OpenUnitDialogueUI resolves the actual
		// override from it at call time.
		MathfFightDialogueMap.NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, 100668323);
		// Handle for the native parameterless constructor, run by the public constructor after
		// allocation.
		MathfFightDialogueMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, 100668324);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every getter in this
	/// document that returns a MathfFightDialogueMap builds its result through this constructor.
	/// </summary>
	public MathfFightDialogueMap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the curAttack1 field, set once by the static constructor and used to compute that
	/// property's offset. Being readonly, it cannot change after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curAttack1;

	/// <summary>
	/// Handle for the curAttack2 field, used only by the curAttack2 accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curAttack2;

	/// <summary>
	/// Handle for the buyOverUnit field, used only by the buyOverUnit accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buyOverUnit;

	/// <summary>
	/// Method handle that UnitAttack passes straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnitAttack_Public_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_Action_0;

	/// <summary>
	/// Method handle that BattlePre passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BattlePre_Public_Boolean_WorldUnitBase_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Public_Void_Boolean_0;

	/// <summary>
	/// The declared method; the body that actually runs is chosen per object when
	/// OpenUnitDialogueUI is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_Void_WorldUnitBase_WorldUnitBase_String_0;

	/// <summary>
	/// Handle for the native constructor invoked by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass3_0. Its fields share names with
	/// UnitAttack's parameters and add a counter, a call queue, a timer coroutine and five Action
	/// slots. Its eight parameterless methods each invoke one native body that can work only
	/// through these fields, since they take and return nothing.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueMap/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference from this helper back to its map object. Reads wrap the pointer with the outer
		/// class's IntPtr constructor, so no native constructor runs and every read gives a new
		/// wrapper.
		/// </summary>
		public unsafe MathfFightDialogueMap __4__this
		{
			get
			{
				// Offset comes from this nested class's own field handle, not from any handle of
				// the outer class.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				MathfFightDialogueMap result;
				// A helper with no map assigned reads back as null.
				result = ((objectPointer != IntPtr.Zero) ? new MathfFightDialogueMap(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, so the collector keeps the map object alive through this
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First attacker as stored in this helper. It is a different native field from the map's
		/// curAttack1, so assigning one leaves the other unchanged.
		/// </summary>
		public unsafe WorldUnitBase attack1
		{
			get
			{
				// Address is the helper's pointer plus the attack1 offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_attack1);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				result = ((objectPointer != IntPtr.Zero) ? new WorldUnitBase(objectPointer) : null);
				return result;
			}
			set
			{
				// Clears the slot when null is assigned.
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_attack1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second attacker held by the helper; it follows the same read and write rules as attack1.
		/// </summary>
		public unsafe WorldUnitBase attack2
		{
			get
			{
				// Same offset arithmetic, bound to the attack2 handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_attack2);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				result = ((objectPointer != IntPtr.Zero) ? new WorldUnitBase(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_attack2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored inline in the native object. Unlike the reference fields, it is read and
		/// written directly, with no wrapper and no write barrier.
		/// </summary>
		public unsafe int dialogueUnitCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_dialogueUnitCount);
				// Reads four bytes at the field address as a signed int; a freshly constructed
				// helper reads whatever the native constructor left there.
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Raw store of the value. No barrier is needed because an int holds no reference
				// the collector must trace.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_dialogueUnitCount);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Native CallQueue held by this helper. A zero pointer reads as null, so code that reads
		/// this before it is assigned must handle null.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				// Offset from the cq handle added to the helper's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_cq);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				CallQueue result;
				result = ((objectPointer != IntPtr.Zero) ? new CallQueue(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the queue pointer with a write barrier so the queue stays reachable from
				// this helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimerCoroutine reference kept on the helper; each read gives a new TimerCoroutine
		/// wrapper over the same native object.
		/// </summary>
		public unsafe TimerCoroutine cor1
		{
			get
			{
				// Uses the cor1 field handle for the offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_cor1);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				TimerCoroutine result;
				result = ((objectPointer != IntPtr.Zero) ? new TimerCoroutine(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer and drops the helper's reference to the
				// coroutine.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Losing unit as held by the helper. The field shares its name with UnitAttack's failUnit
		/// parameter; winUnit has no matching field on this helper.
		/// </summary>
		public unsafe WorldUnitBase failUnit
		{
			get
			{
				// Offset from the failUnit handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_failUnit);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				result = ((objectPointer != IntPtr.Zero) ? new WorldUnitBase(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_failUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless callback stored on the helper as a native delegate. A zero pointer reads
		/// as null, so check before invoking.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				// Reads the delegate pointer stored at the onEndCall offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate with a write barrier so it is not collected while the helper
				// still refers to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of five Action slots on this helper; each one is accessed the same way as
		/// onEndCall but through its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				// Address uses the handle resolved from the native field <>9__4.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__4);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot bound to the native field &lt;&gt;9__3.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				// The offset comes from NativeFieldInfoPtr___9__3, so this slot and the one above
				// never share storage.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot bound to the native field &lt;&gt;9__6.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				// Reads the pointer at the __9__6 offset and wraps it as an Action when it is not
				// zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__6);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot bound to the native field &lt;&gt;9__5.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				// Reads through the __9__5 handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last Action slot, bound to the native field &lt;&gt;9__7.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				// Reads through the __9__7 handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__7);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears this slot, so the next read returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native helper: allocation first, then the native parameterless
		/// constructor, exactly as for the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// An exception from the native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes one native body on this helper with no arguments and no result. Any effect it
		/// has must go through the helper's fields or objects reachable from them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170343, XrefRangeEnd = 170366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitAttack_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Uses the method handle resolved by token in this nested class's static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception if the native body threw; otherwise the call just
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another parameterless native body on the same helper. It shares state with the others
		/// only through the fields above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170366, XrefRangeEnd = 170377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitAttack_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _UnitAttack_b__3.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body on this helper; its result is discarded like the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170377, XrefRangeEnd = 170379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitAttack_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _UnitAttack_b__4.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body, called in the same way as the other seven.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170379, XrefRangeEnd = 170402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitAttack_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _UnitAttack_b__1.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body on this helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170402, XrefRangeEnd = 170413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitAttack_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _UnitAttack_b__5.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body; it is invoked exactly like its siblings.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UnitAttack_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _UnitAttack_b__6.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body on this helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170413, XrefRangeEnd = 170438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitAttack_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _UnitAttack_b__2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last of the eight parameterless native bodies on this helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170438, XrefRangeEnd = 170439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitAttack_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _UnitAttack_b__7.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Type object for this nested class, rebuilt from its class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so it depends on
		/// Il2CppClassPointerStore&lt;MathfFightDialogueMap&gt; already holding the outer class.
		/// Handles are filled only after il2cpp_runtime_class_init has run for this class.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Nested-type lookup uses the native name <>c__DisplayClass3_0 under the outer class.
			Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr);
			// Property __4__this maps to the native field <>4__this; the lookup must use the
			// native spelling.
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_attack1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "attack1");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_attack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "attack2");
			// The int field handle is used for direct reads and writes, with no barrier.
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_dialogueUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "dialogueUnitCount");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "cq");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "cor1");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_failUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "failUnit");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "onEndCall");
			// Each Action property must be paired with the native field that has the same numeric
			// suffix. Swapping two strings here would make two properties return each other's
			// delegates.
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "<>9__4");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "<>9__3");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "<>9__6");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "<>9__5");
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, "<>9__7");
			// Constructor and the eight method handles are looked up by token, each tied to one
			// native method of the nested class.
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705449);
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705450);
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705451);
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705452);
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705453);
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705454);
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705455);
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705456);
			MathfFightDialogueMap.__c__DisplayClass3_0.NativeMethodInfoPtr__UnitAttack_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass3_0>.NativeClassPtr, 100705457);
		}

		/// <summary>
		/// Wraps an existing helper pointer without constructing anything natively.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for the back-reference to the map.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_attack1;

		private static readonly IntPtr NativeFieldInfoPtr_attack2;

		/// <summary>
		/// Handle for the inline int counter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dialogueUnitCount;

		/// <summary>
		/// Handle for the CallQueue reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		/// <summary>
		/// Handle for the TimerCoroutine reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_failUnit;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		/// <summary>
		/// Handle for the native parameterless constructor of this helper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// One of eight method handles, one for each parameterless method above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UnitAttack_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitAttack_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitAttack_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitAttack_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitAttack_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitAttack_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitAttack_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitAttack_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Shared holder for BattlePre: it keeps the bool callback, the owning map and the NPC unit,
	/// and its only method is the constructor. __c__DisplayClass4_1 and __c__DisplayClass4_2 each
	/// link to an instance of this type, so any of them that point to the same instance see one
	/// callback and one unit.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueMap/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Callback taking a bool, the same delegate type as BattlePre's onEndCall parameter. A
		/// zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				// Offset from this holder's onEndCall handle; it is unrelated to the handle of the
				// same name in __c__DisplayClass3_0.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<bool> result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action<bool>(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store keeps the callback reachable from the holder.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the holder to the map object.
		/// </summary>
		public unsafe MathfFightDialogueMap __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				MathfFightDialogueMap result;
				// Wrapped with the outer class's pointer constructor, so reading it never runs a
				// native constructor.
				result = ((objectPointer != IntPtr.Zero) ? new MathfFightDialogueMap(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NPC unit held for BattlePre, with the same name as that method's parameter.
		/// </summary>
		public unsafe WorldUnitBase npcUnit
		{
			get
			{
				// Reads the unit pointer at the npcUnit offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr_npcUnit);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				result = ((objectPointer != IntPtr.Zero) ? new WorldUnitBase(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the holder's unit.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr_npcUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native holder and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this holder class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the holder's nested class and its three field handles. Only one method handle
		/// is needed because the holder's only method is its constructor.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_0>.NativeClassPtr);
			MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
			MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			MathfFightDialogueMap.__c__DisplayClass4_0.NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_0>.NativeClassPtr, "npcUnit");
			// Constructor token for the holder.
			MathfFightDialogueMap.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_0>.NativeClassPtr, 100705458);
		}

		/// <summary>
		/// Wraps an existing holder pointer.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_npcUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// BattlePre helper that adds an isThreat flag to a link to the shared holder, and runs three
	/// parameterless native bodies over that state.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueMap/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Bool stored inline, read and written as one byte with no wrapper and no barrier.
		/// </summary>
		public unsafe bool isThreat
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_1.NativeFieldInfoPtr_isThreat);
				// Reads the flag directly from the helper's memory.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// Direct one-byte store; a bool holds no reference, so no barrier is needed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_1.NativeFieldInfoPtr_isThreat);
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Link to the shared holder. The property name differs from the native field, which the
		/// static constructor resolves as CS$&lt;&gt;8__locals1.
		/// </summary>
		public unsafe MathfFightDialogueMap.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				// Offset from the handle for CS$<>8__locals1.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				MathfFightDialogueMap.__c__DisplayClass4_0 result;
				// Wraps the linked holder without running its constructor; a zero pointer gives
				// null.
				result = ((objectPointer != IntPtr.Zero) ? new MathfFightDialogueMap.__c__DisplayClass4_0(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Re-pointing this link makes the helper see another holder's callback and unit.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native helper of this kind and runs its constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body over isThreat and the linked holder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BattlePre_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _BattlePre_b__2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_1.NativeMethodInfoPtr__BattlePre_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body on this helper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BattlePre_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _BattlePre_b__3.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_1.NativeMethodInfoPtr__BattlePre_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third parameterless native body on this helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170439, XrefRangeEnd = 170442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattlePre_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _BattlePre_b__4.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_1.NativeMethodInfoPtr__BattlePre_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this helper class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves this helper's class under the outer class, then its two field handles and four
		/// method handles.
		/// </summary>
		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr);
			MathfFightDialogueMap.__c__DisplayClass4_1.NativeFieldInfoPtr_isThreat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr, "isThreat");
			// The link property is bound to the native field CS$<>8__locals1; this string is what
			// ties the managed name to the right slot.
			MathfFightDialogueMap.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			// The constructor and three method tokens follow.
			MathfFightDialogueMap.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr, 100705459);
			MathfFightDialogueMap.__c__DisplayClass4_1.NativeMethodInfoPtr__BattlePre_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr, 100705460);
			MathfFightDialogueMap.__c__DisplayClass4_1.NativeMethodInfoPtr__BattlePre_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr, 100705461);
			MathfFightDialogueMap.__c__DisplayClass4_1.NativeMethodInfoPtr__BattlePre_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_1>.NativeClassPtr, 100705462);
		}

		/// <summary>
		/// Wraps an existing helper pointer.
		/// </summary>
		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the inline bool flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isThreat;

		/// <summary>
		/// Handle for the link to the shared holder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattlePre_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattlePre_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattlePre_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Second BattlePre helper. It holds a list of props data, a refusal flag and its own link to a
	/// shared holder, and runs three parameterless native bodies over them.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueMap/<>c__DisplayClass4_2")]
	public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native list of DataProps.PropsData. Each read wraps the same native list again, so
		/// changes made through any wrapper are seen by the native code and by every other wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas
		{
			get
			{
				// Offset from the propsDatas handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_propsDatas);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
				// A missing list reads as null, not as an empty list.
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null detaches the list from this helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_propsDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored inline, accessed directly with no barrier.
		/// </summary>
		public unsafe bool playerRefuse
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_playerRefuse);
				// One-byte read at the playerRefuse offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// Direct store of the flag.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_playerRefuse);
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Link to a shared holder, resolved from the native field CS$&lt;&gt;8__locals2, which is
		/// a different native name from the one __c__DisplayClass4_1 uses.
		/// </summary>
		public unsafe MathfFightDialogueMap.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				// Offset from the handle for CS$<>8__locals2.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				MathfFightDialogueMap.__c__DisplayClass4_0 result;
				result = ((objectPointer != IntPtr.Zero) ? new MathfFightDialogueMap.__c__DisplayClass4_0(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native helper of this kind and runs its constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body over the list, the flag and the linked holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170442, XrefRangeEnd = 170449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattlePre_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _BattlePre_b__5.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_2.NativeMethodInfoPtr__BattlePre_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body on this helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170449, XrefRangeEnd = 170463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattlePre_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _BattlePre_b__6.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_2.NativeMethodInfoPtr__BattlePre_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third parameterless native body on this helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170463, XrefRangeEnd = 170466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattlePre_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _BattlePre_b__7.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass4_2.NativeMethodInfoPtr__BattlePre_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this helper class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves this helper's class and its field and method handles.
		/// </summary>
		static __c__DisplayClass4_2()
		{
			Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "<>c__DisplayClass4_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr);
			MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_propsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr, "propsDatas");
			MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_playerRefuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr, "playerRefuse");
			// The link property is bound to the native field CS$<>8__locals2.
			MathfFightDialogueMap.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr, "CS$<>8__locals2");
			MathfFightDialogueMap.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr, 100705463);
			MathfFightDialogueMap.__c__DisplayClass4_2.NativeMethodInfoPtr__BattlePre_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr, 100705464);
			MathfFightDialogueMap.__c__DisplayClass4_2.NativeMethodInfoPtr__BattlePre_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr, 100705465);
			MathfFightDialogueMap.__c__DisplayClass4_2.NativeMethodInfoPtr__BattlePre_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass4_2>.NativeClassPtr, 100705466);
		}

		/// <summary>
		/// Wraps an existing helper pointer.
		/// </summary>
		public __c__DisplayClass4_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the list field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propsDatas;

		/// <summary>
		/// Handle for the refusal flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerRefuse;

		/// <summary>
		/// Handle for the link to the shared holder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattlePre_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattlePre_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattlePre_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Holder of static state: a static instance of this class and two cached delegates, whose
	/// shapes match the two instance methods below (WorldUnitBase to bool, and
	/// ConfRoleCreateCharacterItem to int). All three live in native static fields, so every caller
	/// in the process sees the same values.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueMap/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field, so it is read with il2cpp_field_static_get_value instead of an object
		/// pointer plus an offset.
		/// </summary>
		public static unsafe MathfFightDialogueMap.__c __9
		{
			get
			{
				IntPtr objectPointer;
				// Copies the stored pointer into the local objectPointer; a zero pointer maps to
				// null.
				IL2CPP.il2cpp_field_static_get_value(MathfFightDialogueMap.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
				MathfFightDialogueMap.__c result;
				result = ((objectPointer != IntPtr.Zero) ? new MathfFightDialogueMap.__c(objectPointer) : null);
				return result;
			}
			set
			{
				// Writes the static field through il2cpp_field_static_set_value using the
				// wrapper's native pointer; null becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(MathfFightDialogueMap.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from a WorldUnitBase to a bool, the same shape as _BattlePre_b__4_0. A
		/// zero pointer reads as null.
		/// </summary>
		public static unsafe ReturnAction<bool, WorldUnitBase> __9__4_0
		{
			get
			{
				IntPtr objectPointer;
				// Reads the static slot through its own field handle.
				IL2CPP.il2cpp_field_static_get_value(MathfFightDialogueMap.__c.NativeFieldInfoPtr___9__4_0, (void*)(&objectPointer));
				ReturnAction<bool, WorldUnitBase> result;
				result = ((objectPointer != IntPtr.Zero) ? new ReturnAction<bool, WorldUnitBase>(objectPointer) : null);
				return result;
			}
			set
			{
				// Assigning the static slot changes it for every reader.
				IL2CPP.il2cpp_field_static_set_value(MathfFightDialogueMap.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from a ConfRoleCreateCharacterItem to an int, the same shape as
		/// _BattlePre_b__4_1.
		/// </summary>
		public static unsafe ReturnAction<int, ConfRoleCreateCharacterItem> __9__4_1
		{
			get
			{
				IntPtr objectPointer;
				// Reads the second static delegate slot.
				IL2CPP.il2cpp_field_static_get_value(MathfFightDialogueMap.__c.NativeFieldInfoPtr___9__4_1, (void*)(&objectPointer));
				ReturnAction<int, ConfRoleCreateCharacterItem> result;
				result = ((objectPointer != IntPtr.Zero) ? new ReturnAction<int, ConfRoleCreateCharacterItem>(objectPointer) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MathfFightDialogueMap.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of this class and runs its constructor. The static field
		/// __9 is separate and is not set by this constructor call.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with one unit and returns its bool. As in BattlePre, the invoke
		/// result is a boxed Boolean that is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170466, XrefRangeEnd = 170469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BattlePre_b__4_0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the unit pointer; a null unit is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c.NativeMethodInfoPtr__BattlePre_b__4_0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must come before the unbox, since a call that threw gives no usable box.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from inside the returned box.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Calls the native method with one ConfRoleCreateCharacterItem and returns its int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _BattlePre_b__4_1(ConfRoleCreateCharacterItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single argument slot for the item pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c.NativeMethodInfoPtr__BattlePre_b__4_1_Internal_Int32_ConfRoleCreateCharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes from inside the boxed Int32 as the result.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves this class, its three static field handles and its three method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr);
			// The static instance field is bound to the native field <>9.
			MathfFightDialogueMap.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr, "<>9");
			MathfFightDialogueMap.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr, "<>9__4_0");
			MathfFightDialogueMap.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr, "<>9__4_1");
			MathfFightDialogueMap.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr, 100705468);
			// Method tokens for the two instance methods follow the constructor token.
			MathfFightDialogueMap.__c.NativeMethodInfoPtr__BattlePre_b__4_0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr, 100705469);
			MathfFightDialogueMap.__c.NativeMethodInfoPtr__BattlePre_b__4_1_Internal_Int32_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c>.NativeClassPtr, 100705470);
		}

		/// <summary>
		/// Wraps an existing instance pointer.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the static instance field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static bool delegate field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		/// <summary>
		/// Handle for the static int delegate field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattlePre_b__4_0_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattlePre_b__4_1_Internal_Int32_ConfRoleCreateCharacterItem_0;
	}

	/// <summary>
	/// Helper whose methods are named after a battle-end step. It holds the owning map, a win flag
	/// and a callback that itself takes an Action, and its two methods that take an Action share
	/// that callback's argument type.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueMap/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Back-reference to the map object.
		/// </summary>
		public unsafe MathfFightDialogueMap __4__this
		{
			get
			{
				// Offset from this helper's own back-reference handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				MathfFightDialogueMap result;
				result = ((objectPointer != IntPtr.Zero) ? new MathfFightDialogueMap(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored inline and accessed directly with no barrier.
		/// </summary>
		public unsafe bool isWin
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr_isWin);
				// One-byte read at the isWin offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// Direct store of the flag.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr_isWin);
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Delegate of type Action&lt;Action&gt;: invoking it requires another Action as its
		/// argument. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Action> battleEndCall
		{
			get
			{
				// Reads the delegate pointer at the battleEndCall offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr_battleEndCall);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<Il2CppSystem.Action> result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Action>(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store keeps the delegate reachable from the helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr_battleEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native helper of this kind and runs its constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native body with one Action argument and no result. Its parameter matches what
		/// battleEndCall expects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170469, XrefRangeEnd = 170482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__0(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the Action pointer; a null call is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
			// Target handle resolved as _BattleEnd_b__0.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass5_0.NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second native body that takes an Action argument and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170482, XrefRangeEnd = 170486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__3(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single argument slot for the call pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
			// Target handle resolved as _BattleEnd_b__3.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass5_0.NativeMethodInfoPtr__BattleEnd_b__3_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this helper class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves this helper's class, its three field handles and three method handles.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr);
			MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			// The flag handle is used for direct one-byte access.
			MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr_isWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr, "isWin");
			MathfFightDialogueMap.__c__DisplayClass5_0.NativeFieldInfoPtr_battleEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr, "battleEndCall");
			MathfFightDialogueMap.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr, 100705471);
			// Tokens for the two methods that take an Action.
			MathfFightDialogueMap.__c__DisplayClass5_0.NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr, 100705472);
			MathfFightDialogueMap.__c__DisplayClass5_0.NativeMethodInfoPtr__BattleEnd_b__3_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_0>.NativeClassPtr, 100705473);
		}

		/// <summary>
		/// Wraps an existing helper pointer.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the back-reference to the map.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the win flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isWin;

		/// <summary>
		/// Handle for the Action&lt;Action&gt; field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__3_Internal_Void_Action_0;
	}

	/// <summary>
	/// Holds a single Action and runs two parameterless native bodies over it. Unlike the other
	/// helpers, it stores no reference to the map object.
	/// </summary>
	[ObfuscatedName("MathfFightDialogueMap/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The Action held by this helper; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// Reads the pointer at the call offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass5_1.NativeFieldInfoPtr_call);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				result = ((objectPointer != IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null);
				return result;
			}
			set
			{
				IntPtr intPtr_this_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the Action.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_this_obj, (IntPtr)((void*)intPtr_this_obj) + (int)IL2CPP.il2cpp_field_get_offset(MathfFightDialogueMap.__c__DisplayClass5_1.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native helper of this kind and runs its constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native body whose only state on this helper is the call field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BattleEnd_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _BattleEnd_b__1.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass5_1.NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second parameterless native body over the same call field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _BattleEnd_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Target handle resolved as _BattleEnd_b__2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathfFightDialogueMap.__c__DisplayClass5_1.NativeMethodInfoPtr__BattleEnd_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type object for this helper class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves this helper's class under the outer class, its one field handle and its three
		/// method handles.
		/// </summary>
		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathfFightDialogueMap>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_1>.NativeClassPtr);
			// The call property is bound to the native field named call.
			MathfFightDialogueMap.__c__DisplayClass5_1.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_1>.NativeClassPtr, "call");
			MathfFightDialogueMap.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_1>.NativeClassPtr, 100705474);
			MathfFightDialogueMap.__c__DisplayClass5_1.NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_1>.NativeClassPtr, 100705475);
			MathfFightDialogueMap.__c__DisplayClass5_1.NativeMethodInfoPtr__BattleEnd_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueMap.__c__DisplayClass5_1>.NativeClassPtr, 100705476);
		}

		/// <summary>
		/// Wraps an existing helper pointer.
		/// </summary>
		public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the Action field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		/// <summary>
		/// Handle for the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _BattleEnd_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0;

		/// <summary>
		/// Handle used by _BattleEnd_b__2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__2_Internal_Void_0;
	}
}
