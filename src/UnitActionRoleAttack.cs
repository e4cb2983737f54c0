/*
 * Exposes a native IL2CPP object of class UnitActionRoleAttack to managed code, where every member
 * forwards to the IL2CPP runtime instead of keeping managed state. The static constructor resolves
 * the class pointer, four field descriptors and five method descriptors once. The instance members
 * then use those descriptors either to call native methods through il2cpp_runtime_invoke or to
 * read and write native fields at offsets the runtime reports. Two nested types wrap native
 * objects of classes nested in this one, and reach their fields and parameterless methods the same
 * way. After every invoke a native exception is rethrown as a managed one, so callers see native
 * failures as thrown exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The class keeps no data of its own beyond the native object pointer handed to the base
/// constructor, and every property and method below works through that pointer.
/// </summary>
public class UnitActionRoleAttack : UnitActionRoleToUnitBase
{
	/// <summary>
	/// The getter uses virtual dispatch: the method is looked up on the native object's actual
	/// class, so a native override of this getter runs in place of the base body.
	/// </summary>
	public unsafe virtual bool isComplete
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995871, XrefRangeEnd = 2995872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This throws if the wrapper has no native object behind it, which happens before any
			// native call is attempted.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, UnitActionRoleAttack.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0);
			// The getter takes no arguments, so a null argument array is passed, and the bool
			// comes back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			// This must run before the result is touched, because a call that threw does not
			// return a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the box, and that pointer is read
			// here as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The base call allocates a new native object, then the native constructor runs on it with
	/// toUnit as its only argument, so the object already exists when the native constructor runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2995898, RefRangeEnd = 2995901, XrefRangeStart = 2995872, XrefRangeEnd = 2995898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleAttack(WorldUnitBase toUnit) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr))
	{
		// This is a one-slot argument array on the stack. It only has to live for this call, since
		// the invoke reads it before returning.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The plain conversion, unlike the NotNull variant, lets a null toUnit through as a zero
		// pointer, so null checks are left to the native side.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr exception = IntPtr.Zero;
		// The constructor descriptor is invoked directly rather than looked up on the object, so
		// no override can replace it.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This follows the same pattern as the constructor, except that the method is resolved
	/// virtually on the object's real class before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995901, XrefRangeEnd = 2995902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init(WorldUnitBase unit)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exception = IntPtr.Zero;
		// Virtual lookup means a native subclass's Init runs when the object's class overrides it.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, UnitActionRoleAttack.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is exposed as public here, although the descriptor it uses is the one for the protected
	/// native method. It is dispatched virtually, like Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995915, XrefRangeEnd = 2995946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnCreate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native body of this method is where the nested objects below get their fields and
		// delegates set, judging by how their accessors are typed; this wrapper only triggers it.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, UnitActionRoleAttack.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This runs once, before any member of this type is used, so every descriptor below is set
	/// before the first native call. The class pointer has to be resolved first, because each field
	/// and method lookup takes it as input.
	/// </summary>
	static UnitActionRoleAttack()
	{
		Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleAttack");
		// This runs the native class's own static initialisation, so its static state is ready
		// before any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr);
		// Fields are found by their native names and methods by metadata token, and each result is
		// stored in a static readonly slot.
		UnitActionRoleAttack.NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, "costEnergy");
		UnitActionRoleAttack.NativeFieldInfoPtr_roleBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, "roleBattle");
		UnitActionRoleAttack.NativeFieldInfoPtr_onAttackCallHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, "onAttackCallHandler");
		UnitActionRoleAttack.NativeFieldInfoPtr_onDramaAttackTipCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, "onDramaAttackTipCall");
		UnitActionRoleAttack.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, 100698044);
		UnitActionRoleAttack.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, 100698045);
		UnitActionRoleAttack.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, 100698046);
		UnitActionRoleAttack.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, 100698047);
		UnitActionRoleAttack.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, 100698048);
	}

	/// <summary>
	/// This wraps an existing native object instead of allocating one. The __4__this getter in the
	/// first nested type uses it to turn a raw field pointer into a wrapper.
	/// </summary>
	public UnitActionRoleAttack(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each call converts the stored class pointer into a runtime Type object, and no result is
	/// cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This is a value field: it is read and written straight in native memory, with no method call
	/// and no write barrier, since an int holds no object reference.
	/// </summary>
	public unsafe int costEnergy
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked for on every access. For example, if the runtime reports offset
			// 0x20, the getter reads four bytes starting 32 bytes past the object's address.
			return *(int*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.NativeFieldInfoPtr_costEnergy));
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.NativeFieldInfoPtr_costEnergy)) = value;
		}
	}

	/// <summary>
	/// This is a reference field. Each read builds a new wrapper, so two reads give different
	/// managed objects for the same native object, and a zero pointer reads as null.
	/// </summary>
	public unsafe UnitActionRoleBattle roleBattle
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.NativeFieldInfoPtr_roleBattle));
			return (pointer == IntPtr.Zero) ? null : new UnitActionRoleBattle(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so that the native collector
			// sees the new reference, which a raw pointer write would not do. A null value stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.NativeFieldInfoPtr_roleBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This holds a native delegate that takes another delegate as its argument. It is read and
	/// written the same way as roleBattle: a zero pointer gives null, and stores go through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Action> onAttackCallHandler
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.NativeFieldInfoPtr_onAttackCallHandler));
			// The wrapper built here points at the native delegate, so invoking it runs whatever
			// native target was stored.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<Il2CppSystem.Action>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.NativeFieldInfoPtr_onAttackCallHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a native delegate taking a bool, with the same null and write-barrier rules as the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onDramaAttackTipCall
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.NativeFieldInfoPtr_onDramaAttackTipCall));
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.NativeFieldInfoPtr_onDramaAttackTipCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field descriptors are set by the static constructor. The accessors turn them into
	/// offsets on each access rather than caching the offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_roleBattle;

	private static readonly IntPtr NativeFieldInfoPtr_onAttackCallHandler;

	private static readonly IntPtr NativeFieldInfoPtr_onDramaAttackTipCall;

	/// <summary>
	/// These method descriptors are also set by the static constructor. The virtual members resolve
	/// them against the object's class, and the constructor uses its descriptor directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// This wraps a native object of a class nested in UnitActionRoleAttack. The object carries a
	/// reference back to an owning UnitActionRoleAttack, a CallQueue and two delegate slots, and
	/// exposes four parameterless native methods.
	/// </summary>
	[ObfuscatedName("UnitActionRoleAttack/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This allocates the native object, then runs its parameterless native constructor, and it
		/// leaves every field at whatever that constructor sets.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each of these methods invokes its descriptor directly, with no arguments and no virtual
		/// lookup. Any native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995785, XrefRangeEnd = 2995837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995853, XrefRangeEnd = 2995863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__2()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995842, XrefRangeEnd = 2995853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This wrapper has no cached-scan attribute, but it calls its method exactly as its
		/// siblings do.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnCreate_b__6()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so it depends on that
		/// outer pointer already being resolved.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, "<>c__DisplayClass9_0");
			// The runtime class is initialised before the field and method lookups, just as in the
			// outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr);
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, "cq");
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, "<>9__3");
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, "<>9__6");
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, 100719283);
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, 100719284);
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, 100719285);
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, 100719286);
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, 100719287);
			UnitActionRoleAttack.__c__DisplayClass9_0.NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr, 100719288);
		}

		/// <summary>
		/// This wraps an existing native object of the nested class without running any
		/// constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A zero pointer reads as null. Otherwise a new outer wrapper is built over the stored
		/// pointer, so identity checks between wrappers compare different managed objects.
		/// </summary>
		public unsafe UnitActionRoleAttack __4__this
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : new UnitActionRoleAttack(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds a CallQueue reference. Reads wrap the pointer fresh each time, and writes
		/// pass through the GC write barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr_cq));
				return (pointer == IntPtr.Zero) ? null : new CallQueue(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a slot for a delegate taking a bool. Like the other reference fields, it reads
		/// as null until something stores a non-zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> __9__3
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___9__3));
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a slot for a parameterless native delegate, with the same read and write rules
		/// as __9__3.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___9__6));
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These descriptors are private to the nested type and are filled only by its static
		/// constructor, which runs before any of its members are used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_0;
	}

	/// <summary>
	/// This wraps a second native object of a nested class. It holds one bool delegate field and
	/// exposes two parameterless native methods, all reached through descriptors set in its own
	/// static constructor.
	/// </summary>
	[ObfuscatedName("UnitActionRoleAttack/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// This allocates the native object and runs its parameterless native constructor, which is
		/// the same two-step pattern used by the first nested type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both methods invoke their descriptors directly with a null argument array, and they
		/// rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995863, XrefRangeEnd = 2995867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__4()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.__c__DisplayClass9_1.NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995867, XrefRangeEnd = 2995871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__5()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAttack.__c__DisplayClass9_1.NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This resolves the class by name under the outer class pointer, initialises it, and then
		/// looks up one field and three methods.
		/// </summary>
		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleAttack>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_1>.NativeClassPtr);
			UnitActionRoleAttack.__c__DisplayClass9_1.NativeFieldInfoPtr_onDramaClickCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_1>.NativeClassPtr, "onDramaClickCall");
			UnitActionRoleAttack.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_1>.NativeClassPtr, 100719289);
			UnitActionRoleAttack.__c__DisplayClass9_1.NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_1>.NativeClassPtr, 100719290);
			UnitActionRoleAttack.__c__DisplayClass9_1.NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_1>.NativeClassPtr, 100719291);
		}

		public __c__DisplayClass9_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleAttack.__c__DisplayClass9_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The bool delegate stored here is read as null when its pointer is zero, and it is
		/// written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onDramaClickCall
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_1.NativeFieldInfoPtr_onDramaClickCall));
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAttack.__c__DisplayClass9_1.NativeFieldInfoPtr_onDramaClickCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is set once by the static constructor, and the onDramaClickCall accessors turn it
		/// into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onDramaClickCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0;
	}
}
