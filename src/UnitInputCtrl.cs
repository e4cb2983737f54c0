/*
 * Exposes a Unity component whose logic runs inside the IL2CPP runtime, through a managed proxy
 * that holds only a pointer to the native object. The static constructor resolves the native class
 * once, then looks up its field handles by name and its method handles by metadata token. Each
 * method forwards to il2cpp_runtime_invoke with this object's native pointer and a pointer array
 * of arguments, and rethrows any native exception as Il2CppException. Field properties skip the
 * native methods and read or write memory at the field's offset inside the native object.
 * Reference fields are wrapped in a new proxy on each read and are stored through the GC write
 * barrier.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed class UnitInputCtrl : MonoBehaviour
{
	/// <summary>
	/// Field handle filled by the static constructor; il2cpp_field_get_offset turns it into the
	/// byte offset that the matching property adds to the native object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_addedRigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_anchor;

	private static readonly IntPtr NativeFieldInfoPtr_localRigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_moveVec;

	private static readonly IntPtr NativeFieldInfoPtr_stopMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed as the first argument
	/// of il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerCtrl_Public_get_UnitCtrlPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_playerCtrl_Public_set_Void_UnitCtrlPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRigidbody_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMoveDisables_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Void_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDir_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDir_Private_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAt_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this object; the argument array is null because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215193, XrefRangeEnd = 215196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc means the native call threw, and it is rethrown so the managed caller
		// sees the failure instead of a silently skipped call.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Goes through the native getter and setter methods, unlike _playerCtrl below which touches
	/// the field memory directly, so any logic inside the native accessors runs here.
	/// </summary>
	public unsafe UnitCtrlPlayer playerCtrl
	{
		[CallerCount(10)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCtrl_Public_get_UnitCtrlPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			object result;
			// A zero pointer is a null reference and maps to null rather than to a proxy around
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint num = intPtr;
				// A new proxy is built on every read, so two reads of the same native object give
				// objects for which ReferenceEquals is false.
				result = new UnitCtrlPlayer(num);
			}
			return (UnitCtrlPlayer)result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215208, RefRangeEnd = 215209, XrefRangeStart = 215196, XrefRangeEnd = 215208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument; Il2CppObjectBaseToPtr is used instead of
			// the NotNull variant, so assigning null passes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_playerCtrl_Public_set_Void_UnitCtrlPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Forwards to the native InitRigidbody with no arguments; any setup it performs happens
	/// entirely on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215227, RefRangeEnd = 215229, XrefRangeStart = 215209, XrefRangeEnd = 215227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRigidbody()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRigidbody_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards Unity's OnDestroy to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215229, XrefRangeEnd = 215238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards Unity's per-frame Update to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215238, XrefRangeEnd = 215239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Move; like the other calls, any native exception surfaces as
	/// Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215322, RefRangeEnd = 215323, XrefRangeStart = 215239, XrefRangeEnd = 215322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Move()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The native result arrives as a boxed object pointer, so it is unboxed before the bool is
	/// read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckMoveDisables()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoveDisables_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// il2cpp_object_unbox returns the address of the boxed value, which is dereferenced as a
		// bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// toObj is passed as its native pointer; a null toObj becomes a zero pointer rather than
	/// throwing here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215350, RefRangeEnd = 215351, XrefRangeStart = 215341, XrefRangeEnd = 215350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookAt(GameObject toObj)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toObj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAt_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Allocation has to come
	/// first because the invoke needs the native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215351, XrefRangeEnd = 215353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitInputCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The class pointer must be set before anything else, because every field and method lookup
	/// below is keyed on it.
	/// </summary>
	static UnitInputCtrl()
	{
		// Lookup by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitInputCtrl");
		// Runs the native class initialization before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr);
		// Field handles are found by their native names; the names must match the native class
		// exactly.
		NativeFieldInfoPtr__playerCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, "_playerCtrl");
		NativeFieldInfoPtr_addedRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, "addedRigidbody");
		NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, "anchor");
		NativeFieldInfoPtr_localRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, "localRigidbody");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_moveVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, "moveVec");
		NativeFieldInfoPtr_stopMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, "stopMoveSpeed");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, "target");
		// Methods are resolved by metadata token rather than by name, so the two SetDir overloads
		// receive distinct handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669768);
		NativeMethodInfoPtr_get_playerCtrl_Public_get_UnitCtrlPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669769);
		NativeMethodInfoPtr_set_playerCtrl_Public_set_Void_UnitCtrlPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669770);
		NativeMethodInfoPtr_InitRigidbody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669771);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669772);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669773);
		NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669774);
		NativeMethodInfoPtr_CheckMoveDisables_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669775);
		NativeMethodInfoPtr_GetMoveSpeed_Private_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669776);
		NativeMethodInfoPtr_SetDir_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669777);
		NativeMethodInfoPtr_SetDir_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_LookAt_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr, 100669780);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UnitInputCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object for the native class from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitInputCtrl>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native playerCtrl accessors.
	/// </summary>
	public unsafe UnitCtrlPlayer _playerCtrl
	{
		get
		{
			// Field address = native object base + the field's byte offset; the slot holds an
			// object pointer.
			IntPtr* value = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCtrl));
			IntPtr intPtr = *value;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				nint num = intPtr;
				result = new UnitCtrlPlayer(num);
			}
			else
			{
				result = null;
			}
			return (UnitCtrlPlayer)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a plain pointer store would hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory pattern as _playerCtrl, wrapping the pointer as a Rigidbody2D proxy.
	/// </summary>
	public unsafe Rigidbody2D addedRigidbody
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addedRigidbody));
			IntPtr intPtr = *value;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				nint num = intPtr;
				result = new Rigidbody2D(num);
			}
			else
			{
				result = null;
			}
			return (Rigidbody2D)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addedRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access wrapped as a Transform proxy; a zero slot reads as null.
	/// </summary>
	public unsafe Transform anchor
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor));
			IntPtr intPtr = *value;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				nint num = intPtr;
				result = new Transform(num);
			}
			else
			{
				result = null;
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Rigidbody2D field, read and written the same way as addedRigidbody.
	/// </summary>
	public unsafe Rigidbody2D localRigidbody
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRigidbody));
			IntPtr intPtr = *value;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				nint num = intPtr;
				result = new Rigidbody2D(num);
			}
			else
			{
				result = null;
			}
			return (Rigidbody2D)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written in place at its offset; no write barrier is needed
	/// because it holds no reference.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			float* value = (float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
			return *value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied out, so changing a component of the returned value does not change the
	/// field; assign a whole Vector2 back to update it.
	/// </summary>
	public unsafe Vector2 moveVec
	{
		get
		{
			Vector2* value = (Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVec));
			return *value;
		}
		set
		{
			*(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVec)) = value;
		}
	}

	/// <summary>
	/// Same by-value Vector2 access as moveVec, despite the name describing a speed.
	/// </summary>
	public unsafe Vector2 stopMoveSpeed
	{
		get
		{
			Vector2* value = (Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMoveSpeed));
			return *value;
		}
		set
		{
			*(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct field access wrapped as a GameObject proxy, with a new proxy on each read.
	/// </summary>
	public unsafe GameObject target
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr intPtr = *value;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				nint num = intPtr;
				result = new GameObject(num);
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
		set
		{
			// The owning object's pointer is taken once and reused both as the barrier's object
			// argument and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
