/*
 * Gives managed code access to a native IL2CPP HaloAttack object and to three of its nested native
 * types, keeping no data on the managed side beyond the native pointer passed to the base wrapper.
 * The static constructors resolve each native class once, then look up field handles by name and
 * method handles by metadata token. Every property and method afterwards turns those handles into
 * a memory address or a runtime call. Field properties add the field's offset to the object
 * pointer and read or write there, with a GC write barrier for reference fields. Methods go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Wraps one native HaloAttack instance and hands the native pointer up to HaloBase. Every member
/// below addresses memory owned by the IL2CPP runtime, not managed fields.
/// </summary>
public class HaloAttack : HaloBase
{
	/// <summary>
	/// Handle of the native haloAttackConf field, set once by the static constructor. The property
	/// of the same name turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_haloAttackConf;
	
	/// <summary>
	/// Every field handle from here through goHaloBox is resolved by an exact string in the static
	/// constructor, so each string must equal the native field's name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponType;
	
	/// <summary>
	/// Handle for phycicalDmg, which holds a DynInt reference rather than a plain number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_phycicalDmg;
	
	private static readonly IntPtr NativeFieldInfoPtr_magicType;
	
	private static readonly IntPtr NativeFieldInfoPtr_magicDmg;
	
	/// <summary>
	/// Handle for the HaloAttack field attackCount, a DynInt reference. It is not the plain int
	/// attackCount held by a nested type further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackCount;
	
	/// <summary>
	/// Handle for ignoreDefs, a native list of DataStruct&lt;int, int&gt; entries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ignoreDefs;
	
	/// <summary>
	/// basePhycicalDmg and baseMagicDmg are int fields, so their properties read and write four
	/// bytes in place with no wrapper or write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basePhycicalDmg;
	
	private static readonly IntPtr NativeFieldInfoPtr_baseMagicDmg;
	
	/// <summary>
	/// Handle for allEffectTrigger, a native list of EffectTriggerBase references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allEffectTrigger;
	
	/// <summary>
	/// Handle for corDelayCall, which holds a TimerCoroutine reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corDelayCall;
	
	/// <summary>
	/// goBox and goHaloBox both hold UnityEngine GameObject references and share the same accessor
	/// pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goBox;
	
	private static readonly IntPtr NativeFieldInfoPtr_goHaloBox;
	
	/// <summary>
	/// Handle of the native phycicalDmgValue getter, found by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0;
	/// <summary>
	/// Returns the int produced by the native getter. Nothing is cached, so each read makes a fresh
	/// runtime call and reflects current native state.
	/// </summary>
	public unsafe int phycicalDmgValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143915, XrefRangeEnd = 143919)]
		get
		{
			// The result is discarded: this call runs only for its checks on the wrapper before
			// the runtime call, and the pointer is fetched again as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any native exception raised during the call. It stays zero
			// when the call succeeds.
			IntPtr exc = default(IntPtr);
			// Passed as the argument array, which is null because the getter takes no parameters.
			void* ptr = null;
			// The getter is not virtual, so the handle is invoked directly without looking up an
			// override on the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception before the return value is touched, so
			// a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the
			// payload, read here as a four-byte int; a boxed 37 gives back 37.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// Handle of the native magicDmgValue getter, resolved by token like the one above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0;
	/// <summary>
	/// Same call shape as phycicalDmgValue, aimed at the magicDmgValue getter. The int comes from
	/// native code on every read.
	/// </summary>
	public unsafe int magicDmgValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143919, XrefRangeEnd = 143923)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Direct invoke with no arguments, as with the other getter. The boxed result is
			// unboxed on the next lines once the exception slot has been checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int out of the boxed result returned by the runtime.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	/// <summary>
	/// Handle of the native OnInit, taking one int, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;
	
	/// <summary>
	/// Handle of the native Create, taking a Vector2 and an Action.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_0;
	
	/// <summary>
	/// Handle of the native Destroy, a virtual method with no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	/// <summary>
	/// Runs the native Destroy on this object through virtual dispatch, then surfaces any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144007, XrefRangeEnd = 144024)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation that belongs to the object's
		// actual runtime class, so a subclass override runs in place of HaloAttack's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The invoke result is ignored because the method returns nothing; only the exception slot
		// matters.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Handle of the native LoopAttack, taking one int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoopAttack_Private_Void_Int32_0;
	
	/// <summary>
	/// Handle of the native UpdateHaloSize, a virtual method with no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHaloSize_Public_Virtual_Void_0;
	/// <summary>
	/// Runs the native UpdateHaloSize through the same virtual lookup as Destroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144072, XrefRangeEnd = 144080)]
	public unsafe void UpdateHaloSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Resolves the override for the object's runtime class first, then invokes it with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHaloSize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Handle of the native OnTriggerEnter2D, taking a GameObject, a Collider2D and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_GameObject_Collider2D_Single_0;
	
	/// <summary>
	/// Handle of the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creates a new native HaloAttack. The chained call allocates the native object and wraps it
	/// before this body runs, and the native constructor then runs on that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144219, XrefRangeEnd = 144255)]
	public unsafe HaloAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_new only allocates, so this invoke is what runs the native constructor.
		// Until it returns, the native fields hold their zeroed defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every class, field and method handle that the members above rely on. The CLR runs
	/// it before the first use of the class's static fields.
	/// </summary>
	static HaloAttack()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result goes into the shared per-type store that the constructor and Il2CppType read.
		Il2CppClassPointerStore<HaloAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloAttack");
		// Runs native class initialization so the class is ready before its fields and methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr);
		// Each field lookup is by name against the class pointer stored just above, so that
		// pointer must be set first.
		NativeFieldInfoPtr_haloAttackConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "haloAttackConf");
		NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "weaponType");
		NativeFieldInfoPtr_phycicalDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "phycicalDmg");
		NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "magicType");
		NativeFieldInfoPtr_magicDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "magicDmg");
		NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "attackCount");
		NativeFieldInfoPtr_ignoreDefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "ignoreDefs");
		NativeFieldInfoPtr_basePhycicalDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "basePhycicalDmg");
		NativeFieldInfoPtr_baseMagicDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "baseMagicDmg");
		NativeFieldInfoPtr_allEffectTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "allEffectTrigger");
		NativeFieldInfoPtr_corDelayCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "corDelayCall");
		NativeFieldInfoPtr_goBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "goBox");
		NativeFieldInfoPtr_goHaloBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "goHaloBox");
		// Methods are found by metadata token rather than by name, so two methods with the same
		// name cannot be confused. Each token must match the native assembly's metadata.
		NativeMethodInfoPtr_get_phycicalDmgValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667376);
		NativeMethodInfoPtr_get_magicDmgValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667377);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667378);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667379);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667380);
		NativeMethodInfoPtr_LoopAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667381);
		NativeMethodInfoPtr_UpdateHaloSize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667382);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_GameObject_Collider2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667383);
		// The constructor handle is resolved last here, and the public constructor reads it on
		// every call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, 100667384);
	}
	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor. The
	/// getters that hand back HaloAttack references use this form.
	/// </summary>
	public HaloAttack(IntPtr pointer)
	: base(pointer)
	{
	}
	/// <summary>
	/// Returns the native class as a runtime Type object built from the stored class pointer. The
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr));
		}
	}
	/// <summary>
	/// The getter takes the object pointer plus the field offset as the field's address. With the
	/// object at 0x1000 and an offset of 0x18, it reads the pointer stored at 0x1018.
	/// </summary>
	public unsafe ConfBattleHaloAttackItem haloAttackConf
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloAttackConf));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfBattleHaloAttackItem result;
			// A zero pointer means the native field is null. Returning null here avoids wrapping
			// address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. ReferenceEquals between wrappers from two
				// reads is false even when both point at the same native object.
				result = new ConfBattleHaloAttackItem(intPtr2);
			}
			return result;
		}
		// The write goes through the runtime's GC write barrier, which reference stores into
		// native objects need. Il2CppObjectBaseToPtr accepts null and stores zero, which the
		// getter reads back as null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloAttackConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// DynInt reference read and written with the same offset, null check and write-barrier pattern
	/// as haloAttackConf.
	/// </summary>
	public unsafe DynInt weaponType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// DynInt reference. A null read means the native field holds no object; it does not mean a
	/// zero value.
	/// </summary>
	public unsafe DynInt phycicalDmg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phycicalDmg));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phycicalDmg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// DynInt reference with the same accessor pattern as weaponType.
	/// </summary>
	public unsafe DynInt magicType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// DynInt reference. It is separate from magicDmgValue above, which comes from a native getter
	/// call rather than a field read.
	/// </summary>
	public unsafe DynInt magicDmg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicDmg));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicDmg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// DynInt reference. It is not the inline int attackCount on __c__DisplayClass20_0.
	/// </summary>
	public unsafe DynInt attackCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Wraps the native list pointer held in ignoreDefs, or returns null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int>> ignoreDefs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreDefs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<DataStruct<int, int>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<int, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreDefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reads the int straight from the field's memory. There is no invoke, boxing or exception
	/// slot, only the wrapper check inside Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public unsafe int basePhycicalDmg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePhycicalDmg));
			return *(int*)intPtr;
		}
		// Writes the four bytes in place. No write barrier is needed because an int is not a
		// reference the collector tracks.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePhycicalDmg)) = value;
		}
	}
	/// <summary>
	/// Plain int field with the same direct read and write as basePhycicalDmg.
	/// </summary>
	public unsafe int baseMagicDmg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMagicDmg));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMagicDmg)) = value;
		}
	}
	/// <summary>
	/// Wraps the native list of EffectTriggerBase held in allEffectTrigger, or returns null when
	/// the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectTriggerBase> allEffectTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEffectTrigger));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<EffectTriggerBase> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EffectTriggerBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEffectTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TimerCoroutine reference. Assigning null stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe TimerCoroutine corDelayCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDelayCall));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDelayCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The null test compares the raw field pointer with zero. It does not use UnityEngine.Object's
	/// overloaded equality on the returned GameObject.
	/// </summary>
	public unsafe GameObject goBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goBox));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// GameObject reference with the same zero-pointer test as goBox.
	/// </summary>
	public unsafe GameObject goHaloBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHaloBox));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHaloBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Wraps the native nested type HaloAttack/&lt;&gt;c__DisplayClass18_0. It holds a HaloAttack
	/// reference, an onCreateCall Action and a second Action, and exposes two parameterless native
	/// methods whose names refer to Create.
	/// </summary>
	[ObfuscatedName("HaloAttack/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a native instance and then runs its native parameterless constructor, in the
		/// same order as HaloAttack's public constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;
		/// <summary>
		/// Invokes the native _Create_b__0 on this object directly, with no arguments and no
		/// override lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143767, XrefRangeEnd = 143840)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_0;
		/// <summary>
		/// Invokes the native _Create_b__1 the same way as _Create_b__0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143840, XrefRangeEnd = 143843)]
		public unsafe void _Create_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class and its handles. The nested class is found by name among the
		/// nested types of HaloAttack's native class.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			// Needs HaloAttack's class pointer from the store, because the nested name is searched
			// under that class.
			Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr);
			// The native field names contain angle brackets and are passed exactly as the runtime
			// knows them. The managed property names differ from them.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr, "onCreateCall");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr, 100704552);
			NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr, 100704553);
			NativeMethodInfoPtr__Create_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr, 100704554);
		}
		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
		: base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass18_0>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads the stored HaloAttack reference and wraps it with the pointer constructor, so a
		/// read never runs HaloAttack's native constructor.
		/// </summary>
		public unsafe HaloAttack __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				HaloAttack result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new HaloAttack(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native Action reference stored on this object. It is null when the field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Action onCreateCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second Action-typed field, read and written like onCreateCall but under a different
		/// native name.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wraps the native nested type HaloAttack/&lt;&gt;c__DisplayClass20_0. It holds a HaloAttack
	/// reference, a CallQueue, an inline int attackCount and an Action, and exposes two native
	/// methods whose names refer to LoopAttack.
	/// </summary>
	[ObfuscatedName("HaloAttack/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_cq;
		
		private static readonly IntPtr NativeFieldInfoPtr_attackCount;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates the native instance first, then runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__4_Internal_Void_0;
		/// <summary>
		/// Invokes the native _LoopAttack_b__4 directly with an empty argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143843, XrefRangeEnd = 143849)]
		public unsafe void _LoopAttack_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopAttack_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__0_Internal_Void_0;
		/// <summary>
		/// Invokes the native _LoopAttack_b__0 the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143849, XrefRangeEnd = 143851)]
		public unsafe void _LoopAttack_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopAttack_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under HaloAttack's native class, then resolves its four field
		/// handles and three method handles.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			// cq and attackCount are looked up by their plain native names, while the two other
			// fields use bracketed names.
			NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr, "cq");
			NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr, "attackCount");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr, 100704555);
			NativeMethodInfoPtr__LoopAttack_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr, 100704556);
			NativeMethodInfoPtr__LoopAttack_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr, 100704557);
		}
		public __c__DisplayClass20_0(IntPtr pointer)
		: base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_0>.NativeClassPtr));
			}
		}
		public unsafe HaloAttack __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				HaloAttack result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new HaloAttack(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// CallQueue reference stored on this object, wrapped fresh on each read.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CallQueue result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Inline int stored in the object itself, so reads and writes touch four bytes directly
		/// with no wrapper and no write barrier.
		/// </summary>
		public unsafe int attackCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
			}
		}
		/// <summary>
		/// Action-typed field with the same accessor pattern as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wraps the native nested type HaloAttack/&lt;&gt;c__DisplayClass20_1. It holds three floats,
	/// dur, dmgRate and delay, a link to a __c__DisplayClass20_0 object, an
	/// Action&lt;Collider2D&gt; and an Action.
	/// </summary>
	[ObfuscatedName("HaloAttack/<>c__DisplayClass20_1")]
	public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dur;
		
		private static readonly IntPtr NativeFieldInfoPtr_dmgRate;
		
		private static readonly IntPtr NativeFieldInfoPtr_delay;
		
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__1_Internal_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143851, XrefRangeEnd = 143899)]
		public unsafe void _LoopAttack_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopAttack_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__2_Internal_Void_Collider2D_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143899, XrefRangeEnd = 143900)]
		public unsafe void _LoopAttack_b__2(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime expects an array of pointers, one per parameter. A single stack slot is
			// enough for one reference argument, and the slot holds the collider's object pointer
			// itself.
			void** ptr = stackalloc void*[(int)(uint)sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
			// The filled slot is passed as the argument array. The stack memory stays valid
			// because the call finishes before the method returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopAttack_b__2_Internal_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__3_Internal_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143900, XrefRangeEnd = 143915)]
		public unsafe void _LoopAttack_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopAttack_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under HaloAttack's native class, along with its six field
		/// handles and three method handles.
		/// </summary>
		static __c__DisplayClass20_1()
		{
			Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HaloAttack>.NativeClassPtr, "<>c__DisplayClass20_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr);
			NativeFieldInfoPtr_dur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, "dur");
			NativeFieldInfoPtr_dmgRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, "dmgRate");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, "delay");
			// The native field name CS$<>8__locals1 is exposed as
			// field_Public___c__DisplayClass20_0_0. Search by the native string when tracing it in
			// the runtime.
			NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, 100704558);
			NativeMethodInfoPtr__LoopAttack_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, 100704559);
			NativeMethodInfoPtr__LoopAttack_b__2_Internal_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, 100704560);
			NativeMethodInfoPtr__LoopAttack_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr, 100704561);
		}
		public __c__DisplayClass20_1(IntPtr pointer)
		: base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloAttack.__c__DisplayClass20_1>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Float stored inline, read as four bytes at the field offset.
		/// </summary>
		public unsafe float dur
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dur));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dur)) = value;
			}
		}
		/// <summary>
		/// Float stored inline like dur, read and written in place.
		/// </summary>
		public unsafe float dmgRate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmgRate));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmgRate)) = value;
			}
		}
		/// <summary>
		/// Float stored inline, with the same direct access as dur and dmgRate.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}
		/// <summary>
		/// Links this object to a __c__DisplayClass20_0 instance, giving access from here to the
		/// cq, attackCount and HaloAttack stored there.
		/// </summary>
		public unsafe HaloAttack.__c__DisplayClass20_0 field_Public___c__DisplayClass20_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				HaloAttack.__c__DisplayClass20_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new HaloAttack.__c__DisplayClass20_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Its Action&lt;Collider2D&gt; type matches the single Collider2D parameter of
		/// _LoopAttack_b__2.
		/// </summary>
		public unsafe Il2CppSystem.Action<Collider2D> __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<Collider2D> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Collider2D>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Parameterless Action field, read and written through the usual null check and write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
