/*
 * Lets managed code drive a Unity MonoBehaviour whose real object lives in the IL2CPP runtime, so
 * no member here keeps managed state of its own. The static constructor runs first and resolves
 * the native class, six field handles and eight method handles. The six 2D trigger and collision
 * methods, Destroy and the parameterless constructor pass those handles to il2cpp_runtime_invoke,
 * and they rethrow any native exception that comes back through an out pointer. The six callback
 * properties read and write Il2CppSystem.Action references straight at field offsets inside the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy whose identity is the native pointer handed to the base constructor; every field
/// it declares is a static handle shared by all instances.
/// </summary>
public class ColliderHandler : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property access turns
	/// one into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onTriggerEnter2DCall;

	private static readonly IntPtr NativeFieldInfoPtr_onTriggerExit2DCall;

	private static readonly IntPtr NativeFieldInfoPtr_onTriggerStay2DCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCollisionEnter2DCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCollisionExit2DCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCollisionStay2DCall;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and the wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201252, RefRangeEnd = 201253, XrefRangeStart = 201162, XrefRangeEnd = 201252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Stays zero unless the native call throws, in which case the runtime writes the exception
		// object here.
		IntPtr exception = default(IntPtr);
		// Unlike the event wrappers, this resolves the virtual method on the object's actual
		// runtime class, so an override in a derived native class is the one that runs; null is
		// passed as the argument array because Destroy takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderHandler.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Converts a non-zero native exception into a managed throw, so failures surface to the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201253, XrefRangeEnd = 201256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collider)
	{
		IntPtr exception = default(IntPtr);
		// One-slot argument array on the stack holding the collider's native pointer; it only has
		// to outlive the invoke call below.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
		// Calls the stored handle directly with no virtual lookup, so this class's own
		// implementation runs for the given collider.
		IL2CPP.il2cpp_runtime_invoke(ColliderHandler.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201256, XrefRangeEnd = 201259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D collider)
	{
		IntPtr exception = default(IntPtr);
		// Same one-pointer argument layout as OnTriggerEnter2D, here for the exit event.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(ColliderHandler.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201259, XrefRangeEnd = 201262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collider)
	{
		IntPtr exception = default(IntPtr);
		// Same marshalling again; only the method handle differs between the three trigger
		// wrappers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(ColliderHandler.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201262, XrefRangeEnd = 201265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter2D(Collision2D collision)
	{
		IntPtr exception = default(IntPtr);
		// Collision wrappers pass a Collision2D pointer instead of a Collider2D, but build the
		// argument array the same way.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(ColliderHandler.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201265, XrefRangeEnd = 201268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionExit2D(Collision2D collision)
	{
		IntPtr exception = default(IntPtr);
		// Single argument slot for the exiting collision's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(ColliderHandler.NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201268, XrefRangeEnd = 201271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionStay2D(Collision2D collision)
	{
		IntPtr exception = default(IntPtr);
		// Single argument slot for the ongoing collision's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(ColliderHandler.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201362, RefRangeEnd = 201363, XrefRangeStart = 201271, XrefRangeEnd = 201362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColliderHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object with
		// il2cpp_object_new and stored its pointer; allocation alone does not run the native
		// constructor body, which the invoke below does.
		IntPtr exception = default(IntPtr);
		// Null argument array because the native constructor takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ColliderHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ColliderHandler()
	{
		// Everything else depends on this class pointer: each field and method handle below is
		// looked up from it, and so it must be resolved first.
		Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderHandler");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr);
		// Lookup is by exact field name, so these strings must match the native class's field
		// names.
		NativeFieldInfoPtr_onTriggerEnter2DCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, "onTriggerEnter2DCall");
		NativeFieldInfoPtr_onTriggerExit2DCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, "onTriggerExit2DCall");
		NativeFieldInfoPtr_onTriggerStay2DCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, "onTriggerStay2DCall");
		NativeFieldInfoPtr_onCollisionEnter2DCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, "onCollisionEnter2DCall");
		NativeFieldInfoPtr_onCollisionExit2DCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, "onCollisionExit2DCall");
		NativeFieldInfoPtr_onCollisionStay2DCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, "onCollisionStay2DCall");
		// Method handles are fetched by metadata token, which must match the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, 100669220);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, 100669221);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, 100669222);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, 100669223);
		NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, 100669224);
		NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, 100669225);
		NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, 100669226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr, 100669227);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ColliderHandler(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a runtime Type through the class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderHandler>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Action<Collider2D> onTriggerEnter2DCall
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset, recomputed on
			// every read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onTriggerEnter2DCall));
			// Raw read of the stored delegate reference.
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<Collider2D> result;
			// Zero means no callback is assigned, so the getter returns null rather than a wrapper
			// around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every get, so two reads of the same native delegate
				// give distinct managed objects; compare their pointers, not the references.
				result = new Il2CppSystem.Action<Collider2D>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector records the new reference held inside this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onTriggerEnter2DCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Collider2D> onTriggerExit2DCall
	{
		get
		{
			// Same offset arithmetic as onTriggerEnter2DCall, using the exit field's handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onTriggerExit2DCall));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<Collider2D> result;
			// Null when no exit callback is assigned.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<Collider2D>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the exit callback's pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onTriggerExit2DCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Collider2D> onTriggerStay2DCall
	{
		get
		{
			// Offset for the stay callback, recomputed on each read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onTriggerStay2DCall));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<Collider2D> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<Collider2D>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store, as for the other trigger callbacks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onTriggerStay2DCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Collision2D> onCollisionEnter2DCall
	{
		get
		{
			// Collision callbacks take Collision2D but read the field the same way as the trigger
			// ones.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onCollisionEnter2DCall));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<Collision2D> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Fresh wrapper per read, as with the trigger callbacks.
				result = new Il2CppSystem.Action<Collision2D>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier keeps the collector aware of the assigned collision-enter delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onCollisionEnter2DCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Collision2D> onCollisionExit2DCall
	{
		get
		{
			// Address of the collision-exit callback field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onCollisionExit2DCall));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<Collision2D> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<Collision2D>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the collision-exit delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onCollisionExit2DCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Collision2D> onCollisionStay2DCall
	{
		get
		{
			// Address of the collision-stay callback field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onCollisionStay2DCall));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<Collision2D> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a new managed delegate object.
				result = new Il2CppSystem.Action<Collision2D>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the collision-stay delegate, the last of the six callback
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColliderHandler.NativeFieldInfoPtr_onCollisionStay2DCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
