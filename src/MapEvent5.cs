/*
 * Exposes a native IL2CPP object of class MapEvent5, loaded from Assembly-CSharp.dll, to managed
 * code as a subclass of MapEventBase. The static constructor resolves the native class once, then
 * caches field handles by name and method handles by metadata token. Every other member relies on
 * those cached handles. Methods forward to the native implementation through
 * il2cpp_runtime_invoke, passing the object's native pointer and an argument array, then rethrow
 * any native exception. Properties read and write native fields in place, at the object's address
 * plus the field's offset, so their values live in native memory rather than in this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MapEvent5 : MapEventBase
{
	/// <summary>
	/// Calls the native curPoint getter directly by its handle, with no virtual lookup. The invoke
	/// returns the Vector2Int boxed, so it is unboxed and the struct is copied out by value.
	/// </summary>
	public unsafe Vector2Int curPoint
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2941741, RefRangeEnd = 2941749, XrefRangeStart = 2941730, XrefRangeEnd = 2941741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Makes sure the wrapper is bound to a native object before any call is made; the
			// invoke below repeats the same conversion to get the pointer it passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapEvent5.NativeMethodInfoPtr_get_curPoint_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			// Turns a native exception into a managed one before the boxed return value is
			// touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Hands eventData to the native Init. The method is resolved with
	/// il2cpp_object_get_virtual_method against this object's runtime class, so an override on the
	/// actual native class runs instead of the base slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2941749, XrefRangeEnd = 2941820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(DataMap.EventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack holding eventData's native pointer; it
		// exists only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEvent5.NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like Init, with no arguments. Any native exception surfaces as a
	/// managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2941820, XrefRangeEnd = 2941863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEvent5.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method, called directly by its handle with no virtual lookup, and with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2941868, XrefRangeEnd = 2941895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapEvent5.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves GetPoint virtually, so unlike curPoint it can reach an override on the runtime
	/// class. It then unboxes the returned Vector2Int after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2Int GetPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEvent5.NativeMethodInfoPtr_GetPoint_Public_Virtual_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the private native OnLoadScene directly by handle, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2941934, RefRangeEnd = 2941935, XrefRangeStart = 2941905, XrefRangeEnd = 2941934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapEvent5.NativeMethodInfoPtr_OnLoadScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the private native MoveToPoint directly by handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2941935, XrefRangeEnd = 2941961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapEvent5.NativeMethodInfoPtr_MoveToPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the private native ChangeMoveState directly by handle, with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2941993, RefRangeEnd = 2941996, XrefRangeStart = 2941961, XrefRangeEnd = 2941993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeMoveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapEvent5.NativeMethodInfoPtr_ChangeMoveState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes e as its native pointer in a one-slot stack array, and calls the private native
	/// method directly without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2942040, XrefRangeEnd = 2942064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickEmptyGrid(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapEvent5.NativeMethodInfoPtr_OnClickEmptyGrid_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction happens in two steps. First il2cpp_object_new allocates a native MapEvent5 and
	/// the IntPtr constructor binds this wrapper to it. Then the native parameterless constructor
	/// is invoked on that object. The native object therefore exists before its own constructor has
	/// run.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapEvent5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr))
	{
		// The exception pointer and null argument array follow the same pattern as the methods
		// above.
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapEvent5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the native
	/// class initializer run first, because every field and method lookup below takes that pointer.
	/// </summary>
	static MapEvent5()
	{
		// Looks the class up by assembly name, an empty namespace and class name; the result is
		// shared through Il2CppClassPointerStore<MapEvent5>.
		Il2CppClassPointerStore<MapEvent5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEvent5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr);
		// Field handles are found by the native field's name, so each string must match the native
		// class exactly for its property to reach the right offset.
		MapEvent5.NativeFieldInfoPtr_goEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "goEvent");
		MapEvent5.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "anim");
		MapEvent5.NativeFieldInfoPtr_event5Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "event5Item");
		MapEvent5.NativeFieldInfoPtr_eventIconItem5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "eventIconItem5");
		MapEvent5.NativeFieldInfoPtr_onMovePointCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "onMovePointCall");
		MapEvent5.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "corUpdate");
		MapEvent5.NativeFieldInfoPtr_corMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "corMove");
		MapEvent5.NativeFieldInfoPtr_lastPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "lastPosi");
		MapEvent5.NativeFieldInfoPtr_moveDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "moveDur");
		MapEvent5.NativeFieldInfoPtr_isDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "isDrama");
		MapEvent5.NativeFieldInfoPtr_curMovePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "curMovePoint");
		MapEvent5.NativeFieldInfoPtr_moveEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, "moveEndPoint");
		// Method handles are looked up by metadata token rather than by name. Each wrapper method
		// passes its handle to il2cpp_runtime_invoke or to virtual lookup.
		MapEvent5.NativeMethodInfoPtr_get_curPoint_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696563);
		MapEvent5.NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696564);
		MapEvent5.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696565);
		MapEvent5.NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696566);
		MapEvent5.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696567);
		MapEvent5.NativeMethodInfoPtr_GetPoint_Public_Virtual_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696568);
		MapEvent5.NativeMethodInfoPtr_SetMoveEndPoint_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696569);
		MapEvent5.NativeMethodInfoPtr_OnLoadScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696570);
		MapEvent5.NativeMethodInfoPtr_MoveToPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696571);
		MapEvent5.NativeMethodInfoPtr_ChangeMoveState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696572);
		MapEvent5.NativeMethodInfoPtr_UpdatePosi_Private_Void_Vector2_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696573);
		MapEvent5.NativeMethodInfoPtr_OnClickEmptyGrid_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696574);
		MapEvent5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696575);
		MapEvent5.NativeMethodInfoPtr__MoveToPoint_b__21_0_Private_Void_Vector2_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696576);
		MapEvent5.NativeMethodInfoPtr__MoveToPoint_b__21_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696577);
		MapEvent5.NativeMethodInfoPtr__MoveToPoint_b__21_2_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr, 100696578);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor also passes through here after allocating.
	/// </summary>
	public MapEvent5(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). Builds a managed Type from the type
	/// handle of the cached native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEvent5>.NativeClassPtr));

	/// <summary>
	/// The getter reads the native pointer stored at the object's address plus the field's offset.
	/// It returns null for a zero pointer; otherwise it creates a new GameObject wrapper on every
	/// read.
	/// </summary>
	public unsafe GameObject goEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_goEvent));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != default(IntPtr)) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_goEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes an Animator field in the same way as goEvent: a fresh wrapper or null on
	/// read, and a write-barrier store on write.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_anim));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != default(IntPtr)) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the stored pointer as a
	/// ConfWorldFortuitousEvent5Item.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent5Item event5Item
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_event5Item));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != default(IntPtr)) ? new ConfWorldFortuitousEvent5Item(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_event5Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the stored pointer as a
	/// ConfWorldFortuitousEventIconItem.
	/// </summary>
	public unsafe ConfWorldFortuitousEventIconItem eventIconItem5
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_eventIconItem5));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != default(IntPtr)) ? new ConfWorldFortuitousEventIconItem(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_eventIconItem5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem.Action delegate, not a System.Action; the setter stores the
	/// delegate's native pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action onMovePointCall
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_onMovePointCall));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != default(IntPtr)) ? new Il2CppSystem.Action(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_onMovePointCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for a TimerCoroutine.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_corUpdate));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != default(IntPtr)) ? new TimerCoroutine(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TimerCoroutine field, kept apart from corUpdate at its own offset.
	/// </summary>
	public unsafe TimerCoroutine corMove
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_corMove));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != default(IntPtr)) ? new TimerCoroutine(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_corMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields hold no object references. The getter copies the Vector2 straight out of native
	/// memory, and the setter writes it in place with no write barrier.
	/// </summary>
	public unsafe Vector2 lastPosi
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_lastPosi));
			return *(Vector2*)(void*)value;
		}
		set
		{
			// WriteUnaligned makes no assumption about the alignment of the computed field
			// address.
			Unsafe.WriteUnaligned((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_lastPosi)), value);
		}
	}

	/// <summary>
	/// A float read and written directly at its field offset, following the same value-field
	/// pattern as lastPosi.
	/// </summary>
	public unsafe float moveDur
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_moveDur));
			return *(float*)(void*)value;
		}
		set
		{
			Unsafe.WriteUnaligned((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_moveDur)), value);
		}
	}

	/// <summary>
	/// Read as a one-byte C# bool straight from the native field, and written back in place the
	/// same way.
	/// </summary>
	public unsafe bool isDrama
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_isDrama));
			return *(bool*)(void*)value;
		}
		set
		{
			Unsafe.WriteUnaligned((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_isDrama)), value);
		}
	}

	/// <summary>
	/// A Vector2Int copied in and out by value, so changing the returned struct does not change the
	/// native field until it is assigned back.
	/// </summary>
	public unsafe Vector2Int curMovePoint
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_curMovePoint));
			return *(Vector2Int*)(void*)value;
		}
		set
		{
			Unsafe.WriteUnaligned((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_curMovePoint)), value);
		}
	}

	/// <summary>
	/// Same value-field pattern as curMovePoint, stored at its own offset.
	/// </summary>
	public unsafe Vector2Int moveEndPoint
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_moveEndPoint));
			return *(Vector2Int*)(void*)value;
		}
		set
		{
			Unsafe.WriteUnaligned((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapEvent5.NativeFieldInfoPtr_moveEndPoint)), value);
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor. Each property access asks the runtime for
	/// its byte offset from the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goEvent;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_event5Item;

	private static readonly IntPtr NativeFieldInfoPtr_eventIconItem5;

	private static readonly IntPtr NativeFieldInfoPtr_onMovePointCall;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_corMove;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosi;

	private static readonly IntPtr NativeFieldInfoPtr_moveDur;

	private static readonly IntPtr NativeFieldInfoPtr_isDrama;

	private static readonly IntPtr NativeFieldInfoPtr_curMovePoint;

	private static readonly IntPtr NativeFieldInfoPtr_moveEndPoint;

	/// <summary>
	/// Method handles, also set once in the static constructor and read by the wrapper methods on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_curPoint_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Virtual_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoveEndPoint_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadScene_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToPoint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMoveState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosi_Private_Void_Vector2_Vector2Int_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickEmptyGrid_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by MapEvent5() after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Three further handles, resolved by token in the static constructor like the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__MoveToPoint_b__21_0_Private_Void_Vector2_Vector2Int_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__MoveToPoint_b__21_1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__MoveToPoint_b__21_2_Private_Void_Vector2Int_0;
}
