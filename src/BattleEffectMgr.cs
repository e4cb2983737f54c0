/*
 * Lets managed code drive a native battle-effect manager object, and native helper objects nested
 * under it, through the IL2CPP runtime API. Each static constructor resolves its native class
 * once, runs native class initialization, and caches field and method handles in static readonly
 * fields. Each instance method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the object's own native pointer and the cached method handle, then
 * rethrows any native exception. Each property reaches its field at the object pointer plus the
 * cached offset, writing references through the GC write barrier and value types in place.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Managed wrapper around one native instance. The wrapper holds only the native pointer, so all
/// state read through its properties lives in the native object and is shared with any other
/// wrapper over the same pointer.
/// </summary>
public class BattleEffectMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running any native
	/// constructor. The field getters here and in the nested classes use this path to turn a stored
	/// pointer into a wrapper.
	/// </summary>
	public BattleEffectMgr(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Runs the native Init on this object. It takes no arguments, so a null argument array is
	/// passed, and the void return pointer from the invoke is ignored. An exception thrown inside
	/// native code is reported through the out pointer and rethrown here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110726, RefRangeEnd = 110727, XrefRangeStart = 110716, XrefRangeEnd = 110726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its null check: a wrapper with no native pointer throws here before
		// anything is invoked. The pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object here when the call throws; it stays zero on
		// a normal return.
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
		// A nonzero pointer becomes a managed exception, so a failure inside native Init surfaces
		// at this call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native Destroy with no arguments, following the same invoke and exception path as
	/// Init. What it releases is decided in native code; the call does not change the wrapper
	/// itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110728, RefRangeEnd = 110729, XrefRangeStart = 110727, XrefRangeEnd = 110728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes a TimerCoroutine to the native AddAutoDestroy. The argument array has one slot
	/// because the native method takes one reference parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110729, XrefRangeEnd = 110732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddAutoDestroy(TimerCoroutine cor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The runtime reads each argument from this stack array, and a reference argument goes in
		// as its native object pointer. Unlike the receiver, cor is converted with the variant
		// that accepts null, so a null cor reaches native code as a zero pointer instead of
		// failing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAutoDestroy_Public_Void_TimerCoroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes a TimerCoroutine to the native DelAutoDestroy. It mirrors AddAutoDestroy in argument
	/// layout and exception handling; only the cached method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110732, XrefRangeEnd = 110738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelAutoDestroy(TimerCoroutine cor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null cor is passed as a zero pointer, as in AddAutoDestroy; native code decides how to
		// treat it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelAutoDestroy_Public_Void_TimerCoroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Hands a GameObject to the native DestroyEffect. The wrapper is reduced to its native pointer
	/// for the call, so any managed wrapper over the same object has the same effect.
	/// </summary>
	[CallerCount(87)]
	[CachedScanResults(RefRangeStart = 111027, RefRangeEnd = 111114, XrefRangeStart = 110972, XrefRangeEnd = 111027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyEffect(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One argument slot, filled on the next line with the object's native pointer, or zero for
		// a null go.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// The receiver is this object's native pointer; only the method handle and the argument
		// array change between these wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEffect_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native RemoveAll with no arguments. The wrapper caches nothing, so properties read
	/// after the call show whatever native code left in the fields.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 111225, RefRangeEnd = 111237, XrefRangeStart = 111114, XrefRangeEnd = 111225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates an object of this class, the
	/// IntPtr constructor wraps it, and the body then runs the native parameterless constructor,
	/// because allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111276, RefRangeEnd = 111277, XrefRangeStart = 111237, XrefRangeEnd = 111276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleEffectMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor. If one occurs, this managed
		// constructor throws after the native object has already been allocated.
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// The native constructor runs on the freshly allocated object, whose pointer the chained
		// constructor has already stored, so this wrapper can supply it here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the first use of this type. Order matters: the class pointer must be
	/// stored before any field or method lookup reads it, and native class initialization runs
	/// before the class is used.
	/// </summary>
	static BattleEffectMgr()
	{
		// Looks the class up by assembly file, namespace and class name, and stores it where every
		// member and the nested classes read it.
		Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEffectMgr");
		// Triggers the native static initialization of the class before its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr);
		// Field handles are found by field name. The properties compute each field's address from
		// these handles, so a property can be renamed but the string here must match the native
		// field.
		NativeFieldInfoPtr_effectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "effectPool");
		NativeFieldInfoPtr_effectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "effectRoot");
		NativeFieldInfoPtr_allEffectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "allEffectGo");
		NativeFieldInfoPtr_allAutoDestroyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "allAutoDestroyEffect");
		NativeFieldInfoPtr_allAutoDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "allAutoDestroy");
		NativeFieldInfoPtr_allAutoDestroyCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "allAutoDestroyCor");
		NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "allCor");
		// Method handles are found by metadata token rather than by name, which gives each
		// overload, such as the two CreateSync and three Create variants, its own distinct handle.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665438);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_AddAutoDestroy_Public_Void_TimerCoroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_DelAutoDestroy_Public_Void_TimerCoroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_CreateSync_Public_GameObject_IDestroy_String_Vector3_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_CreateSync_Public_GameObject_String_Vector3_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr_Create_Public_Void_IDestroy_String_Vector3_Single_Action_1_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665444);
		NativeMethodInfoPtr_Create_Public_Void_String_Vector3_Single_Action_1_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665445);
		NativeMethodInfoPtr_Create_Private_Void_String_Vector3_Single_Action_1_GameObject_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665446);
		NativeMethodInfoPtr_DestroyEffect_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665447);
		NativeMethodInfoPtr_RemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665448);
		// The constructor's handle is cached like the others, and the default constructor above
		// invokes it after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, 100665449);
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime Type object on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr));

	/// <summary>
	/// Native field holding a PoolMgr reference. Its getter and setter show the pattern that every
	/// reference-typed property in this file repeats.
	/// </summary>
	public unsafe PoolMgr effectPool
	{
		get
		{
			// The field address is the object's native pointer plus the field offset, which is
			// queried from the runtime on each access rather than cached.
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPool));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer yields null instead of a wrapper around nothing. A nonzero one gets a
			// new wrapper on every read, so two reads return different managed objects for the
			// same native object and a reference comparison between them is false.
			return (intPtr == IntPtr.Zero) ? null : new PoolMgr(intPtr);
		}
		set
		{
			// Throws if this wrapper has no native pointer, as the getter does.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would bypass it. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field holding a GameObject, read and written with the same offset and write-barrier
	/// pattern as effectPool.
	/// </summary>
	public unsafe GameObject effectRoot
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectRoot));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Wraps the stored pointer through the GameObject IntPtr constructor, so reading the
			// property never creates a new scene object.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to GameObject values. The getter returns a wrapper over
	/// the same native dictionary, so adding or removing entries through it changes the manager's
	/// own state, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> allEffectGo
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEffectGo));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(intPtr);
		}
		set
		{
			// Assigning stores a different native dictionary in the field, and wrappers obtained
			// earlier keep pointing at the old one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEffectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another string-to-GameObject native dictionary, stored in its own field under its own cached
	/// offset and accessed the same way as allEffectGo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> allAutoDestroyEffect
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAutoDestroyEffect));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAutoDestroyEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by GameObject with IDestroy values. Keys are passed as native
	/// pointers, so a key read through one wrapper can be looked up with another wrapper over the
	/// same native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, IDestroy> allAutoDestroy
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAutoDestroy));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<GameObject, IDestroy>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAutoDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary whose keys and values are both TimerCoroutine, wrapped over the live
	/// native object like the other dictionaries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TimerCoroutine, TimerCoroutine> allAutoDestroyCor
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAutoDestroyCor));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<TimerCoroutine, TimerCoroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAutoDestroyCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from GameObject to TimerCoroutine, wrapped over the live native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, TimerCoroutine> allCor
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCor));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<GameObject, TimerCoroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set in the static constructor and not written after. They are zero until it
	/// has run, so every property depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectPool;

	private static readonly IntPtr NativeFieldInfoPtr_effectRoot;

	private static readonly IntPtr NativeFieldInfoPtr_allEffectGo;

	private static readonly IntPtr NativeFieldInfoPtr_allAutoDestroyEffect;

	private static readonly IntPtr NativeFieldInfoPtr_allAutoDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_allAutoDestroyCor;

	private static readonly IntPtr NativeFieldInfoPtr_allCor;

	/// <summary>
	/// Method handles set in the static constructor; each instance method passes its handle as the
	/// first invoke argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAutoDestroy_Public_Void_TimerCoroutine_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelAutoDestroy_Public_Void_TimerCoroutine_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSync_Public_GameObject_IDestroy_String_Vector3_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSync_Public_GameObject_String_Vector3_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_IDestroy_String_Vector3_Single_Action_1_GameObject_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_String_Vector3_Single_Action_1_GameObject_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_String_Vector3_Single_Action_1_GameObject_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyEffect_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native class nested under BattleEffectMgr that holds one GameObject field, goEffect,
	/// and exposes one invokable method taking a GameObject. It uses the outer class's pattern of
	/// cached handles and offset-based field access.
	/// </summary>
	[ObfuscatedName("BattleEffectMgr/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor, as the
		/// outer class's default constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			// Same allocate-then-invoke sequence as the outer default constructor; an exception
			// from native code surfaces after allocation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method on this object with go as its single argument; a null go is
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe void _CreateSync_b__0(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSync_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Finds this class as a nested type under the outer class, so it reads the outer class
		/// pointer from the store, and that pointer must already be set for the lookup to work.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "goEffect");
			// Method handles for this nested class are found by token, like the outer class's.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100704093);
			NativeMethodInfoPtr__CreateSync_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100704094);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

		/// <summary>
		/// GameObject reference stored in this helper object, read and written with the same null
		/// handling and write barrier as the outer class's reference fields.
		/// </summary>
		public unsafe GameObject goEffect
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_goEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSync_b__0_Internal_Void_GameObject_0;
	}

	/// <summary>
	/// Wraps another native nested helper class. Its fields link it to a manager instance through
	/// __4__this and carry an IDestroy and an Action&lt;GameObject&gt;.
	/// </summary>
	[ObfuscatedName("BattleEffectMgr/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass13_0(IntPtr value) : base(value)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method with one GameObject argument, using the same one-slot argument
		/// array as the outer class's single-argument methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110581, XrefRangeEnd = 110588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__0(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass13_0()
		{
			// Nested lookup by name under the outer class; the string must match the native nested
			// type's name exactly, angle brackets included.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			// Native field names here contain characters that are not legal in C# identifiers, so
			// the property names differ from these strings. Only the strings must match the native
			// fields.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "ides");
			NativeFieldInfoPtr_returnCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "returnCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100704095);
			NativeMethodInfoPtr__Create_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100704096);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));

		/// <summary>
		/// Reading wraps the stored pointer through the BattleEffectMgr IntPtr constructor, so no
		/// native manager is created or initialized; a zero pointer gives null.
		/// </summary>
		public unsafe BattleEffectMgr __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new BattleEffectMgr(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IDestroy reference; the getter wraps the raw pointer with the IDestroy IntPtr
		/// constructor.
		/// </summary>
		public unsafe IDestroy ides
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ides));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new IDestroy(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ides)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;GameObject&gt; reference. The returned wrapper points at the same native
		/// delegate object stored in the field.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject> returnCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCall));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ides;

		private static readonly IntPtr NativeFieldInfoPtr_returnCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_GameObject_0;
	}

	/// <summary>
	/// Wraps a native nested helper class with ten fields and three invokable methods. The fields
	/// are a manager link, three bool flags, a position, a delay, a path string and three
	/// delegates. __c__DisplayClass15_1 also holds a reference to an instance of this class.
	/// </summary>
	[ObfuscatedName("BattleEffectMgr/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass15_0(IntPtr value) : base(value)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method with one GameObject argument, passed as its native pointer or
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110588, XrefRangeEnd = 110628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__0(GameObject effectGo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectGo);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes a native method that takes no arguments and returns a GameObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110628, XrefRangeEnd = 110652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject _Create_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The invoke's return value is the native object pointer itself. Zero maps to null;
			// otherwise a new GameObject wrapper is made over it.
			nint value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(value);
		}

		/// <summary>
		/// Object here is UnityEngine.Object because of the using alias at the top, not the C#
		/// object type. The argument is passed as its native pointer, or zero when null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110652, XrefRangeEnd = 110707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__3(Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__3_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass15_0()
		{
			// Resolves this class under the outer class, then caches ten field handles and four
			// method handles, which all the members below depend on.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isAutoDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "isAutoDestroy");
			NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "posi");
			NativeFieldInfoPtr_delayDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "delayDestroy");
			NativeFieldInfoPtr_returnCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "returnCall");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "path");
			NativeFieldInfoPtr_isAutoSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "isAutoSort");
			NativeFieldInfoPtr_createEffectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "createEffectGo");
			NativeFieldInfoPtr_isSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "isSync");
			// This field's native name is not a valid C# identifier, so its property is named
			// __9__3 instead.
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100704097);
			NativeMethodInfoPtr__Create_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100704098);
			NativeMethodInfoPtr__Create_b__1_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100704099);
			NativeMethodInfoPtr__Create_b__3_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100704100);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));

		public unsafe BattleEffectMgr __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new BattleEffectMgr(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// bool field read and written in place. Value types hold no references, so no write
		/// barrier is needed, unlike the reference-typed properties.
		/// </summary>
		public unsafe bool isAutoDestroy
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoDestroy));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoDestroy)) = value;
			}
		}

		/// <summary>
		/// Vector3 is copied out on read, so changing a component of the returned value leaves the
		/// native field unchanged. To update the field, assign a whole Vector3 back through the
		/// setter.
		/// </summary>
		public unsafe Vector3 posi
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// float stored inline in the native object and accessed directly at its offset.
		/// </summary>
		public unsafe float delayDestroy
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayDestroy));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayDestroy)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<GameObject> returnCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCall));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion. The getter builds a new managed string from
		/// the native one on each read, and the setter allocates a native string from value before
		/// storing it through the write barrier.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// bool flag accessed in place, like isAutoDestroy.
		/// </summary>
		public unsafe bool isAutoSort
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoSort));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoSort)) = value;
			}
		}

		/// <summary>
		/// Action&lt;GameObject&gt; reference, accessed like returnCall.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject> createEffectGo
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createEffectGo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createEffectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// bool accessed in place with no write barrier.
		/// </summary>
		public unsafe bool isSync
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSync));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSync)) = value;
			}
		}

		/// <summary>
		/// Action&lt;UnityEngine.Object&gt; reference, wrapped over the native delegate like the
		/// other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Object> __9__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isAutoDestroy;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_delayDestroy;

		private static readonly IntPtr NativeFieldInfoPtr_returnCall;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_isAutoSort;

		private static readonly IntPtr NativeFieldInfoPtr_createEffectGo;

		private static readonly IntPtr NativeFieldInfoPtr_isSync;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_Internal_Void_Object_0;
	}

	/// <summary>
	/// Wraps a native nested helper class holding a GameObject and a reference to a
	/// __c__DisplayClass15_0 instance, with one invokable method that takes no arguments.
	/// </summary>
	[ObfuscatedName("BattleEffectMgr/<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
	{
		public __c__DisplayClass15_1(IntPtr value) : base(value)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method with no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110707, XrefRangeEnd = 110712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass15_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr);
			NativeFieldInfoPtr_effectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "effectGo");
			// The native field name differs from the property that reads it. Renaming the property
			// is harmless, but this string must stay equal to the native field name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100704101);
			NativeMethodInfoPtr__Create_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100704102);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr));

		public unsafe GameObject effectGo
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass15_0 instance. Reading it wraps the stored
		/// pointer in a new __c__DisplayClass15_0 wrapper, so that class's members can be reached
		/// from here.
		/// </summary>
		public unsafe __c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new __c__DisplayClass15_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_effectGo;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native nested helper class with one Action&lt;UnityEngine.Object&gt; field,
	/// loadGoEffect, and one invokable method that takes a UnityEngine.Object.
	/// </summary>
	[ObfuscatedName("BattleEffectMgr/<>c__DisplayClass15_2")]
	public sealed class __c__DisplayClass15_2 : Il2CppSystem.Object
	{
		public __c__DisplayClass15_2(IntPtr value) : base(value)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method with one UnityEngine.Object argument, passed as its native
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110712, XrefRangeEnd = 110716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__4(Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__4_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass15_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffectMgr>.NativeClassPtr, "<>c__DisplayClass15_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr);
			NativeFieldInfoPtr_loadGoEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, "loadGoEffect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100704103);
			NativeMethodInfoPtr__Create_b__4_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100704104);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr));

		/// <summary>
		/// Action&lt;UnityEngine.Object&gt; reference. As with the other delegate fields, the
		/// getter wraps the native delegate rather than converting it into a managed delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<Object> loadGoEffect
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadGoEffect));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadGoEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_loadGoEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__4_Internal_Void_Object_0;
	}
}
