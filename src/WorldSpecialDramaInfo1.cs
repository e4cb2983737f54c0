/*
 * Exposes a native runtime class and its nested types to managed code. Fields are read and written
 * at offsets the runtime reports, and each method call is forwarded through il2cpp_runtime_invoke.
 * Each type's static constructor first resolves that type's native class pointer, then caches the
 * field and method handles that every accessor and call uses, so no member works until that lookup
 * has run. WorldSpecialDramaInfo1 holds a DramaInfo1, which holds an Info1Data record and a
 * MapEvent5, while static members return or test MapEventBase instances. Native exceptions come
 * back through an out pointer and are rethrown as managed ones after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle over one native object. Its only instance state is the native pointer kept by the
/// base class, so all field data lives in native memory and every wrapper around the same pointer
/// sees the same values.
/// </summary>
public class WorldSpecialDramaInfo1 : Il2CppSystem.Object
{
	/// <summary>
	/// Reference field of type DramaInfo1. The getter yields null when the native slot is zero;
	/// otherwise it wraps the stored pointer, and the setter stores through the write barrier.
	/// </summary>
	public unsafe WorldSpecialDramaInfo1.DramaInfo1 dramaInfo1
	{
		get
		{
			// The offset is asked of the runtime at every access rather than fixed in code. Adding
			// it to the object pointer gives the address of the field slot inside the native
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.NativeFieldInfoPtr_dramaInfo1);
			// The slot holds a native object pointer, which is read raw here.
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A new wrapper is built on every read, so two reads give two distinct managed objects
			// over one native object, and reference equality between them does not hold.
			return (pointer == IntPtr.Zero) ? null : new WorldSpecialDramaInfo1.DramaInfo1(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw pointer write, so the
			// collector learns of the new reference. Il2CppObjectBaseToPtr maps a null value to a
			// zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.NativeFieldInfoPtr_dramaInfo1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init on this object with no arguments. A native exception is captured during
	/// the call and rethrown as a managed one afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2944950, RefRangeEnd = 2944951, XrefRangeStart = 2944908, XrefRangeEnd = 2944950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The pointer returned here is not kept; the invoke below resolves it again for the
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero means no exception. The runtime writes a native exception pointer into this local
		// if the call throws.
		IntPtr exception = IntPtr.Zero;
		// A null argument array matches the native method's empty parameter list. The instance
		// pointer tells the runtime which object to run on.
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer is turned into a managed exception and thrown. With zero,
		// the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call path as Init, but through the handle cached for Destroy. The native method
	/// receives this object and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2944978, RefRangeEnd = 2944979, XrefRangeStart = 2944951, XrefRangeEnd = 2944978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands one MapEventBase to the native method as its object pointer. A null eventBase reaches
	/// the native side as a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944979, XrefRangeEnd = 2944985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddEvent(MapEventBase eventBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack. It only needs to live until the invoke below
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The slot holds the argument's native object pointer itself, as a reference-type
		// parameter requires, not the address of a local.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventBase);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors OnAddEvent with the handle for OnDelEvent. The argument is packed identically, one
	/// pointer in a stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944985, XrefRangeEnd = 2945016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDelEvent(MapEventBase eventBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventBase);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.NativeMethodInfoPtr_OnDelEvent_Private_Void_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call on this object. The result pointer from the invoke is dropped
	/// because the native method returns void.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2945043, RefRangeEnd = 2945045, XrefRangeStart = 2945016, XrefRangeEnd = 2945043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMapEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.NativeMethodInfoPtr_UpdateMapEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static: the native method is called with no instance and no arguments, and the list it
	/// returns is wrapped, or null when it returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945045, XrefRangeEnd = 2945066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<MapEventBase> GetInfo1Events()
	{
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.NativeMethodInfoPtr_GetInfo1Events_Public_Static_List_1_MapEventBase_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The list is wrapped without copying, so adding or removing through the wrapper acts on
		// the native list itself.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapEventBase>(result);
	}

	/// <summary>
	/// Static test on one event. The native bool comes back as a boxed object and is unboxed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2945071, RefRangeEnd = 2945072, XrefRangeStart = 2945066, XrefRangeEnd = 2945071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsInfo1Event(MapEventBase eventBase)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null eventBase is sent as a zero pointer, the same as in the instance methods.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventBase);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.NativeMethodInfoPtr_IsInfo1Event_Public_Static_Boolean_MapEventBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed value's data, which is read here as
		// one bool; a boxed true reads as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native instance, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldSpecialDramaInfo1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr))
	{
		// The base constructor has already stored the pointer from il2cpp_object_new, which
		// allocates without running any constructor, so the native constructor must be invoked
		// here before the object is used.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the type. Every field and method handle below is looked up
	/// against the class pointer, so that pointer has to be set first.
	/// </summary>
	static WorldSpecialDramaInfo1()
	{
		// Finds the class by assembly file, empty namespace and class name. The result goes into
		// the shared generic store that the constructors and Il2CppType also read.
		Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialDramaInfo1");
		// Runs the native class's own static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr);
		// Field handles are found by name; the offset behind each handle is asked for at every
		// access.
		WorldSpecialDramaInfo1.NativeFieldInfoPtr_dramaInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, "dramaInfo1");
		// Method handles are found by metadata token, not by name. Each constant must match the
		// native metadata for this class, and the names of the receiving fields take no part in
		// the lookup.
		WorldSpecialDramaInfo1.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, 100696685);
		WorldSpecialDramaInfo1.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, 100696686);
		WorldSpecialDramaInfo1.NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, 100696687);
		WorldSpecialDramaInfo1.NativeMethodInfoPtr_OnDelEvent_Private_Void_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, 100696688);
		WorldSpecialDramaInfo1.NativeMethodInfoPtr_UpdateMapEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, 100696689);
		WorldSpecialDramaInfo1.NativeMethodInfoPtr_GetInfo1Events_Public_Static_List_1_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, 100696690);
		WorldSpecialDramaInfo1.NativeMethodInfoPtr_IsInfo1Event_Public_Static_Boolean_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, 100696691);
		WorldSpecialDramaInfo1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, 100696692);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The property
	/// getters build their wrappers through this path.
	/// </summary>
	public WorldSpecialDramaInfo1(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the cached class pointer, read from the same store the
	/// constructors use.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the dramaInfo1 field. It is set once in the static constructor and passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dramaInfo1;

	/// <summary>
	/// Each method handle below is set once in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDelEvent_Private_Void_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMapEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfo1Events_Public_Static_List_1_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInfo1Event_Public_Static_Boolean_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested wrapper that holds an Info1Data record and a MapEvent5 reference. Its methods forward
	/// to native methods on the same object, and its int getters unbox native results.
	/// </summary>
	public class DramaInfo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field accessed the same way as dramaInfo1: null for a zero slot, and the write
		/// barrier on store.
		/// </summary>
		public unsafe WorldSpecialDramaInfo1.DramaInfo1.Info1Data data
		{
			get
			{
				// The offset is for the data field of DramaInfo1, so it must be added to this
				// object's pointer, not to any other.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.NativeFieldInfoPtr_data);
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer == IntPtr.Zero) ? null : new WorldSpecialDramaInfo1.DramaInfo1.Info1Data(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the MapEvent5 field. The setter only stores the reference and calls no
		/// native method.
		/// </summary>
		public unsafe MapEvent5 mapEvent5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.NativeFieldInfoPtr_mapEvent5);
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer == IntPtr.Zero) ? null : new MapEvent5(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.NativeFieldInfoPtr_mapEvent5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards one MapEvent5 to the native Init as its object pointer, zero when null. Inside
		/// this method the parameter hides the mapEvent5 property of the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944411, XrefRangeEnd = 2944491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(MapEvent5 mapEvent5)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapEvent5);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_Init_Public_Void_MapEvent5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native Destroy on this DramaInfo1. It uses a different handle from the
		/// outer class's Destroy, so the two are separate native methods.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2944534, RefRangeEnd = 2944536, XrefRangeStart = 2944491, XrefRangeEnd = 2944534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call on this DramaInfo1. Nothing is returned, and failures surface
		/// only as a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944542, XrefRangeEnd = 2944550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSaveData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_OnSaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call with the same call pattern as OnSaveData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944550, XrefRangeEnd = 2944588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMovePoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_OnMovePoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call on this object. The result pointer is dropped as the return
		/// type is void.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2944618, RefRangeEnd = 2944619, XrefRangeStart = 2944588, XrefRangeEnd = 2944618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNextPoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_MoveNextPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call. The helper type holding v and the LuckData test below shares
		/// its name with this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944619, XrefRangeEnd = 2944778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnWorldRunEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_OnWorldRunEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a native int. The runtime hands back a boxed value, and it is unboxed below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2944808, RefRangeEnd = 2944809, XrefRangeStart = 2944797, XrefRangeEnd = 2944808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetMoveDis()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_GetMoveDis_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed data as a 32-bit int; a boxed 3 reads as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same unboxing path as GetMoveDis, through the GetAddLuckRate handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944809, XrefRangeEnd = 2944820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetAddLuckRate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_GetAddLuckRate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native DramaInfo1 and runs its native parameterless constructor, as the
		/// outer constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe DramaInfo1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds this nested class through the outer class pointer, so WorldSpecialDramaInfo1's
		/// class pointer has to be set before this lookup.
		/// </summary>
		static DramaInfo1()
		{
			// A nested lookup by simple name under the outer class.
			Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, "DramaInfo1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr);
			// Field handles for data and mapEvent5. Each property reads its handle's offset on
			// every access.
			WorldSpecialDramaInfo1.DramaInfo1.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, "data");
			WorldSpecialDramaInfo1.DramaInfo1.NativeFieldInfoPtr_mapEvent5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, "mapEvent5");
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_Init_Public_Void_MapEvent5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718168);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718169);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_OnIsOpenView_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718170);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_OnSaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718171);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_OnMovePoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718172);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_MoveNextPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718173);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_OnWorldRunEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718174);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_AddHP_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718175);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_AddEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718176);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_AddHealth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718177);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_GetMoveDis_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718178);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_GetAddLuckRate_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718179);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr_CreateDecorate_Public_Void_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718180);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718181);
			WorldSpecialDramaInfo1.DramaInfo1.NativeMethodInfoPtr__OnWorldRunEnd_b__9_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, 100718182);
		}

		/// <summary>
		/// Wraps an existing native DramaInfo1. The dramaInfo1 getter uses this constructor.
		/// </summary>
		public DramaInfo1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles, each set once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_mapEvent5;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each is the first argument
		/// to il2cpp_runtime_invoke in its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapEvent5_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnIsOpenView_Private_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMovePoint_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNextPoint_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWorldRunEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHP_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEnergy_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHealth_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoveDis_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAddLuckRate_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDecorate_Public_Void_Vector2Int_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnWorldRunEnd_b__9_0_Private_Boolean_Int32_0;

		/// <summary>
		/// Record of per-drama state kept in native memory: three ints, several bools, a position
		/// index, a string and a list of LuckData.
		/// </summary>
		public class Info1Data : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native Info1Data and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2944406, RefRangeEnd = 2944407, XrefRangeStart = 2944395, XrefRangeEnd = 2944406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Info1Data() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds this type under DramaInfo1's class pointer, then caches eleven field handles
			/// and one constructor handle.
			/// </summary>
			static Info1Data()
			{
				// Depends on DramaInfo1's class pointer being set, so that pointer must be
				// resolved before this one.
				Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, "Info1Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr);
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "hp");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "energy");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "health");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "die");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_luckDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "luckDatas");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_pointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "pointIndex");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_moveEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "moveEndPoint");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_isCostAttrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "isCostAttrs");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point1Function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "point1Function");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point2Function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "point2Function");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point3Function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, "point3Function");
				WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr, 100721605);
			}

			/// <summary>
			/// Wraps an existing native record; the data getter of DramaInfo1 builds its result
			/// this way.
			/// </summary>
			public Info1Data(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.Info1Data>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Value-type field. It is read and written directly at its offset with no write
			/// barrier, because an int holds no object reference.
			/// </summary>
			public unsafe int hp
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_hp);
					// Reads four bytes at the field address as an int.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_hp)) = value;
				}
			}

			/// <summary>
			/// Plain int field, accessed raw like hp.
			/// </summary>
			public unsafe int energy
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_energy);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_energy)) = value;
				}
			}

			/// <summary>
			/// Plain int field, accessed raw like hp.
			/// </summary>
			public unsafe int health
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_health);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_health)) = value;
				}
			}

			/// <summary>
			/// Bool field, read and written as one byte at its offset.
			/// </summary>
			public unsafe bool die
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_die);
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_die)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a native list. Each read wraps it anew, and a zero slot
			/// reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.LuckData> luckDatas
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_luckDatas);
					IntPtr pointer = *(IntPtr*)(void*)intPtr;
					return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataUnit.LuckData>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A list assignment goes through the write barrier; assigning null stores a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_luckDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, accessed raw like hp.
			/// </summary>
			public unsafe int pointIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_pointIndex);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_pointIndex)) = value;
				}
			}

			/// <summary>
			/// String field. The getter converts the native string into a managed one, so each read
			/// allocates a new managed string.
			/// </summary>
			public unsafe string moveEndPoint
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_moveEndPoint);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// ManagedStringToIl2Cpp builds a native string from the value, which is then
					// stored through the write barrier like any other reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_moveEndPoint), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Bool field, accessed raw as one byte.
			/// </summary>
			public unsafe bool isCostAttrs
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_isCostAttrs);
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_isCostAttrs)) = value;
				}
			}

			/// <summary>
			/// Bool field, accessed raw as one byte.
			/// </summary>
			public unsafe bool point1Function
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point1Function);
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point1Function)) = value;
				}
			}

			/// <summary>
			/// Bool field, accessed raw as one byte.
			/// </summary>
			public unsafe bool point2Function
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point2Function);
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point2Function)) = value;
				}
			}

			/// <summary>
			/// Bool field, accessed raw as one byte.
			/// </summary>
			public unsafe bool point3Function
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point3Function);
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.Info1Data.NativeFieldInfoPtr_point3Function)) = value;
				}
			}

			/// <summary>
			/// Field handles, each set once by name in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hp;

			private static readonly IntPtr NativeFieldInfoPtr_energy;

			private static readonly IntPtr NativeFieldInfoPtr_health;

			private static readonly IntPtr NativeFieldInfoPtr_die;

			private static readonly IntPtr NativeFieldInfoPtr_luckDatas;

			private static readonly IntPtr NativeFieldInfoPtr_pointIndex;

			private static readonly IntPtr NativeFieldInfoPtr_moveEndPoint;

			private static readonly IntPtr NativeFieldInfoPtr_isCostAttrs;

			private static readonly IntPtr NativeFieldInfoPtr_point1Function;

			private static readonly IntPtr NativeFieldInfoPtr_point2Function;

			private static readonly IntPtr NativeFieldInfoPtr_point3Function;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Sealed helper type that holds one int, v, and a method testing a LuckData that returns a
		/// bool.
		/// </summary>
		[ObfuscatedName("WorldSpecialDramaInfo1/DramaInfo1/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Int field read and written raw at its offset.
			/// </summary>
			public unsafe int v
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0.NativeFieldInfoPtr_v);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0.NativeFieldInfoPtr_v)) = value;
				}
			}

			/// <summary>
			/// Allocates a native instance of the helper and runs its native constructor.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass9_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native test on v2 with this helper as the instance, so the native method
			/// runs with this object's v in reach. The boxed bool result is unboxed before
			/// returning.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnWorldRunEnd_b__1(DataUnit.LuckData v2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// A null v2 is sent as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(v2);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0.NativeMethodInfoPtr__OnWorldRunEnd_b__1_Internal_Boolean_LuckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Finds the helper under DramaInfo1's class pointer by its runtime name, which differs
			/// from this managed class name.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0>.NativeClassPtr);
				WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0>.NativeClassPtr, "v");
				WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0>.NativeClassPtr, 100721606);
				WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0.NativeMethodInfoPtr__OnWorldRunEnd_b__1_Internal_Boolean_LuckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0>.NativeClassPtr, 100721607);
			}

			/// <summary>
			/// Wraps an existing native helper without running its constructor.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass9_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles set once in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_v;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnWorldRunEnd_b__1_Internal_Boolean_LuckData_0;
		}

		/// <summary>
		/// Sealed helper that holds a grid position p, a list of positions itemPoints, and a method
		/// mapping a grid entry to a float.
		/// </summary>
		[ObfuscatedName("WorldSpecialDramaInfo1/DramaInfo1/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Vector2Int is a value type, so it is copied into and out of the native object
			/// directly, with no wrapper and no write barrier.
			/// </summary>
			public unsafe UnityEngine.Vector2Int p
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeFieldInfoPtr_p);
					// Reads the struct by value; changing the returned copy does not change the
					// field.
					return *(Vector2Int*)(void*)intPtr;
				}
				set
				{
					*(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeFieldInfoPtr_p)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a native list of positions. It reads as null when zero, and
			/// a store goes through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> itemPoints
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeFieldInfoPtr_itemPoints);
					IntPtr pointer = *(IntPtr*)(void*)intPtr;
					return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeFieldInfoPtr_itemPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(20990)]
			public unsafe __c__DisplayClass15_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes a DataStruct wrapper by its object pointer and unboxes the native float
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944407, XrefRangeEnd = 2944408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _CreateDecorate_b__0(DataStruct<UnityEngine.Vector2Int, DataGrid.GridData> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateDecorate_b__0_Internal_Single_DataStruct_2_Vector2Int_GridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the unboxed data as a 32-bit float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			static __c__DisplayClass15_0()
			{
				// Finds the helper under DramaInfo1's class pointer by its runtime name.
				Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr);
				WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr, "p");
				WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeFieldInfoPtr_itemPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr, "itemPoints");
				WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr, 100721608);
				WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateDecorate_b__0_Internal_Single_DataStruct_2_Vector2Int_GridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr, 100721609);
				// Also resolves the handle for a second method of this helper that takes a
				// Vector2Int and returns a bool.
				WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateDecorate_b__1_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr, 100721610);
			}

			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialDramaInfo1.DramaInfo1.__c__DisplayClass15_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_p;

			private static readonly IntPtr NativeFieldInfoPtr_itemPoints;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateDecorate_b__0_Internal_Single_DataStruct_2_Vector2Int_GridData_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateDecorate_b__1_Internal_Boolean_Vector2Int_0;
		}
	}

	/// <summary>
	/// Sealed helper with a shared static instance and a cached Predicate over MapEventBase, both
	/// kept in native static fields rather than in instance memory.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldSpecialDramaInfo1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference field. The getter has the runtime copy the stored pointer into a local,
		/// then wraps it, or returns null when it is zero.
		/// </summary>
		public static unsafe WorldSpecialDramaInfo1.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field value into the local whose address is passed as the
				// destination.
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialDramaInfo1.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new WorldSpecialDramaInfo1.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialDramaInfo1.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate kept in a native static field. Each read wraps it in a fresh Predicate, or
		/// returns null while the slot is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<MapEventBase> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialDramaInfo1.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<MapEventBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialDramaInfo1.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the helper and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialDramaInfo1.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native bool test for one MapEventBase on this instance. Its signature
		/// matches what Predicate of MapEventBase expects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944907, XrefRangeEnd = 2944908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetInfo1Events_b__7_0(MapEventBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The result is a boxed bool; the line below unboxes it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSpecialDramaInfo1.__c.NativeMethodInfoPtr__GetInfo1Events_b__7_0_Internal_Boolean_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Field handles are found by runtime names such as "&lt;&gt;9", which the managed property
		/// names spell with underscores.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<WorldSpecialDramaInfo1.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialDramaInfo1>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialDramaInfo1.__c>.NativeClassPtr);
			WorldSpecialDramaInfo1.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.__c>.NativeClassPtr, "<>9");
			WorldSpecialDramaInfo1.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialDramaInfo1.__c>.NativeClassPtr, "<>9__7_0");
			WorldSpecialDramaInfo1.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.__c>.NativeClassPtr, 100718184);
			WorldSpecialDramaInfo1.__c.NativeMethodInfoPtr__GetInfo1Events_b__7_0_Internal_Boolean_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialDramaInfo1.__c>.NativeClassPtr, 100718185);
		}

		/// <summary>
		/// Wraps an existing native helper; the __9 getter uses this constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialDramaInfo1.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles for the two static fields, set once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		/// <summary>
		/// Method handles, set once by token in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetInfo1Events_b__7_0_Internal_Boolean_MapEventBase_0;
	}
}
