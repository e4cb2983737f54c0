/*
 * Exposes a native battle-end class to managed code. Each method packs its arguments as native
 * pointers, runs the matching native method through il2cpp_runtime_invoke, and turns any native
 * exception it reports into a managed one. The static constructor looks up the class, its one
 * field and its method handles once, and every wrapper below relies on those handles. Init and
 * Destroy are dispatched virtually on the object's runtime class, while OnUnitDie and UnitDie call
 * their handles directly. The nested class wraps a native helper type that holds a shared
 * instance, a static UnitCtrlBase predicate and a boolean test over UnitCtrlBase.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class BattleEndKillAllMonst : BattleEndBase
{
	/// <summary>
	/// Field handle for cor1, used by the property below to find the field's byte offset inside
	/// each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111329, XrefRangeEnd = 111342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action onCall)
	{
		// Checks this wrapper before the arguments are built; the returned pointer is discarded
		// and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object from il2cpp_runtime_invoke and stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One slot for the single argument; a null onCall is passed as a zero pointer, because the
		// conversion used here is not the NotNull variant.
		IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onCall);
		// The handle is first resolved against the object's runtime class, so a native subclass
		// override of Init is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndKillAllMonst.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Rethrows a reported native exception as a managed one; without this step a failed native
		// call would return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111342, XrefRangeEnd = 111360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndKillAllMonst.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111360, XrefRangeEnd = 111375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// Unlike Init and Destroy, the handle is invoked as it is, with no virtual lookup, so only
		// this class's own implementation runs.
		IL2CPP.il2cpp_runtime_invoke(BattleEndKillAllMonst.NativeMethodInfoPtr_OnUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111375, XrefRangeEnd = 111424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(BattleEndKillAllMonst.NativeMethodInfoPtr_UnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleEndKillAllMonst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(BattleEndKillAllMonst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BattleEndKillAllMonst()
	{
		// Looks up the class by assembly, empty namespace and name, and stores the pointer that
		// every wrapper of this type shares.
		Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEndKillAllMonst");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr);
		BattleEndKillAllMonst.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr, "cor1");
		// Method handles are fetched by metadata token rather than by name.
		BattleEndKillAllMonst.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr, 100665458);
		BattleEndKillAllMonst.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr, 100665459);
		BattleEndKillAllMonst.NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr, 100665460);
		BattleEndKillAllMonst.NativeMethodInfoPtr_UnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr, 100665461);
		BattleEndKillAllMonst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr, 100665462);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The getters below use the same kind of constructor to wrap the pointers they read.
	/// </summary>
	public BattleEndKillAllMonst(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr));
		}
	}

	public unsafe TimerCoroutine cor1
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at base B with an offset of 0x10 is read at B+0x10.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEndKillAllMonst.NativeFieldInfoPtr_cor1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			// A zero pointer means the field is unset and maps to null. Otherwise a new wrapper is
			// built on each read, so two reads give distinct managed objects over the same native
			// object.
			if (intPtr2 == IntPtr.Zero)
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
			// Stores through the garbage collector's write barrier so the collector registers the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleEndKillAllMonst.NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Wraps the native nested type named in its static constructor, which has a static instance
	/// field, a static predicate field and a boolean test method.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("BattleEndKillAllMonst/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__4_0_Internal_Boolean_UnitCtrlBase_0;

		/// <summary>
		/// Follows the same allocate, bind and construct sequence as the outer class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _UnitDie_b__4_0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot that holds v's native pointer, or zero when v is null.
			IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UnitDie_b__4_0_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// This must come before the unboxing, because when the native call throws there is no
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed boolean; unboxing yields a pointer to its value,
			// which is read as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c()
		{
			// Resolved as a nested type of the outer class, so it needs the outer class pointer to
			// be set already.
			Il2CppClassPointerStore<BattleEndKillAllMonst.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEndKillAllMonst>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndKillAllMonst.__c>.NativeClassPtr);
			BattleEndKillAllMonst.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndKillAllMonst.__c>.NativeClassPtr, "<>9");
			BattleEndKillAllMonst.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndKillAllMonst.__c>.NativeClassPtr, "<>9__4_0");
			BattleEndKillAllMonst.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndKillAllMonst.__c>.NativeClassPtr, 100704106);
			BattleEndKillAllMonst.__c.NativeMethodInfoPtr__UnitDie_b__4_0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndKillAllMonst.__c>.NativeClassPtr, 100704107);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndKillAllMonst.__c>.NativeClassPtr));
			}
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields have no owning object, so the value is copied into a local pointer
				// instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				// A zero pointer means the static instance is unset and gives null; otherwise a
				// new wrapper is built on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<UnitCtrlBase> __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<UnitCtrlBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate as a predicate over UnitCtrlBase, building a new
					// wrapper on every read.
					result = new Il2CppSystem.Predicate<UnitCtrlBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
