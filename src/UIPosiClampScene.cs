/*
 * Exposes a native IL2CPP UIPosiClampScene component from Assembly-CSharp.dll to managed code,
 * where every method forwards its call into the native runtime and every property reads or writes
 * the native object's memory. The static constructor must run first, because it stores the class
 * pointer and the field and method handles that every member uses. Calls go through
 * il2cpp_runtime_invoke with no arguments. A native exception comes back as a pointer that
 * RaiseExceptionIfNecessary turns into a managed throw. Reference fields are wrapped on read and
 * stored through the GC write barrier, while Vector2 and Vector3 fields are copied by value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBehaviour, so it is a Unity component. The class declares no instance fields of
/// its own, so all of its state is read and written in the native object's memory.
/// </summary>
public class UIPosiClampScene : UIBehaviour
{
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2512895L, XrefRangeEnd = 2512903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded. The call is kept for its null check, so a wrapper with a zero
		// native pointer fails here before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown by the native method. It stays zero when the
		// call completes normally.
		IntPtr exception = IntPtr.Zero;
		// Finds the method on the object's actual runtime class through
		// il2cpp_object_get_virtual_method, so an override of Awake on that class is the one that
		// runs. The null argument list matches a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPosiClampScene.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a nonzero exception pointer into a managed exception, so a native failure reaches
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2512903L, XrefRangeEnd = 2512905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolved virtually, like Awake, so an override on the runtime class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPosiClampScene.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2512905L, XrefRangeEnd = 2512906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetLayoutHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Awake and OnEnable, this passes the stored method handle directly, without a
		// virtual lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(UIPosiClampScene.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SetLayoutVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same direct, argument-free call as SetLayoutHorizontal.
		IL2CPP.il2cpp_runtime_invoke(UIPosiClampScene.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2512906L, XrefRangeEnd = 2512913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked through the handle resolved in the static constructor. The native method takes
		// no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(UIPosiClampScene.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 2512931L, RefRangeEnd = 2512939L, XrefRangeStart = 2512913L, XrefRangeEnd = 2512931L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void UpdatePosiClamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Only forwards the call and rethrows any native error. Any result of the native routine
		// is visible only through the properties below.
		IL2CPP.il2cpp_runtime_invoke(UIPosiClampScene.NativeMethodInfoPtr_UpdatePosiClamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 2512980L, RefRangeEnd = 2512981L, XrefRangeStart = 2512952L, XrefRangeEnd = 2512980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdatePosi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPosiClampScene.NativeMethodInfoPtr_UpdatePosi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 2512994L, RefRangeEnd = 2512995L, XrefRangeStart = 2512981L, XrefRangeEnd = 2512994L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateClamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIPosiClampScene.NativeMethodInfoPtr_UpdateClamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	public unsafe UIPosiClampScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the freshly allocated object. Skipping this step would
		// leave the object allocated but never initialised by its constructor.
		IL2CPP.il2cpp_runtime_invoke(UIPosiClampScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public UIPosiClampScene(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Reads and writes a native Transform field in place. The field's offset is fetched from its
	/// handle on every access.
	/// </summary>
	public unsafe Transform leftDownPosi
	{
		get
		{
			// The field address is the native object's base plus the offset from
			// il2cpp_field_get_offset. For example, a base of 4096 with an offset of 24 gives
			// 4120.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_leftDownPosi);
			// Dereferences the slot to get the stored object pointer.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Transform result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Transform wrapper around the same native pointer, so
				// reference equality between two reads does not hold.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_leftDownPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as leftDownPosi, against its own field handle.
	/// </summary>
	public unsafe Transform rightUpPosi
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_rightUpPosi);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_rightUpPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native ReturnAction&lt;Vector2&gt; object. Reads and writes use the same null check
	/// and write barrier as the Transform fields.
	/// </summary>
	public unsafe ReturnAction<Vector2> customScreenLeftDownPosiCall
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_customScreenLeftDownPosiCall);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			ReturnAction<Vector2> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new ReturnAction<Vector2> wrapper is made on each read, as in the Transform
				// getters.
				result = new ReturnAction<Vector2>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_customScreenLeftDownPosiCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as customScreenLeftDownPosiCall, against its own field handle.
	/// </summary>
	public unsafe ReturnAction<Vector2> customScreenRightUpPosiCall
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_customScreenRightUpPosiCall);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			ReturnAction<Vector2> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<Vector2>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_customScreenRightUpPosiCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a value struct, so the getter copies it straight out of native memory and the
	/// setter overwrites it in place. No write barrier is needed because no object reference is
	/// stored.
	/// </summary>
	public unsafe Vector2 leftDownPosiClamp
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_leftDownPosiClamp);
			// Returns a copy. Changing a component of the result leaves the native field unchanged
			// until the whole value is assigned back through the setter.
			return *(Vector2*)((void*)value2);
		}
		set
		{
			*(Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_leftDownPosiClamp)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Copied in and out like leftDownPosiClamp.
	/// </summary>
	public unsafe Vector2 rightUpPosiClamp
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_rightUpPosiClamp);
			return *(Vector2*)((void*)value2);
		}
		set
		{
			*(Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_rightUpPosiClamp)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A Vector3 value field, read and written by raw copy like the Vector2 fields.
	/// </summary>
	public unsafe Vector3 rootPosi
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_rootPosi);
			return *(Vector3*)((void*)value2);
		}
		set
		{
			*(Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_rootPosi)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A reference field handled like leftDownPosi. The getter yields null while the native field
	/// is zero.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_rectTransform);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copied in and out like rootPosi, with the same copy-on-read rule.
	/// </summary>
	public unsafe Vector3 lastLeftDownPosi
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_lastLeftDownPosi);
			return *(Vector3*)((void*)value2);
		}
		set
		{
			*(Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_lastLeftDownPosi)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same raw Vector3 copy as lastLeftDownPosi.
	/// </summary>
	public unsafe Vector3 lastRightUpPosi
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_lastRightUpPosi);
			return *(Vector3*)((void*)value2);
		}
		set
		{
			*(Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPosiClampScene.NativeFieldInfoPtr_lastRightUpPosi)).ToPointer()) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every handle the class depends on. All
	/// getters, setters and calls read these handles.
	/// </summary>
	static UIPosiClampScene()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it. The class is found by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPosiClampScene");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr);
		// Field handles are looked up by name. The getters and setters turn them into byte offsets
		// on each access.
		UIPosiClampScene.NativeFieldInfoPtr_leftDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "leftDownPosi");
		UIPosiClampScene.NativeFieldInfoPtr_rightUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "rightUpPosi");
		UIPosiClampScene.NativeFieldInfoPtr_customScreenLeftDownPosiCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "customScreenLeftDownPosiCall");
		UIPosiClampScene.NativeFieldInfoPtr_customScreenRightUpPosiCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "customScreenRightUpPosiCall");
		UIPosiClampScene.NativeFieldInfoPtr_leftDownPosiClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "leftDownPosiClamp");
		UIPosiClampScene.NativeFieldInfoPtr_rightUpPosiClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "rightUpPosiClamp");
		UIPosiClampScene.NativeFieldInfoPtr_rootPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "rootPosi");
		UIPosiClampScene.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "rectTransform");
		UIPosiClampScene.NativeFieldInfoPtr_lastLeftDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "lastLeftDownPosi");
		UIPosiClampScene.NativeFieldInfoPtr_lastRightUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, "lastRightUpPosi");
		// Method handles are looked up by the numeric value passed to GetIl2CppMethodByToken
		// rather than by name, so each value has to correspond to the native method its handle is
		// named for.
		UIPosiClampScene.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685115);
		UIPosiClampScene.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685116);
		UIPosiClampScene.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685117);
		UIPosiClampScene.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685118);
		UIPosiClampScene.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685119);
		UIPosiClampScene.NativeMethodInfoPtr_UpdatePosiClamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685120);
		UIPosiClampScene.NativeMethodInfoPtr_SetPosi_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685121);
		UIPosiClampScene.NativeMethodInfoPtr_UpdatePosi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685122);
		UIPosiClampScene.NativeMethodInfoPtr_UpdateClamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685123);
		UIPosiClampScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPosiClampScene>.NativeClassPtr, 100685124);
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and read by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftDownPosi;

	private static readonly IntPtr NativeFieldInfoPtr_rightUpPosi;

	private static readonly IntPtr NativeFieldInfoPtr_customScreenLeftDownPosiCall;

	private static readonly IntPtr NativeFieldInfoPtr_customScreenRightUpPosiCall;

	private static readonly IntPtr NativeFieldInfoPtr_leftDownPosiClamp;

	private static readonly IntPtr NativeFieldInfoPtr_rightUpPosiClamp;

	private static readonly IntPtr NativeFieldInfoPtr_rootPosi;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_lastLeftDownPosi;

	private static readonly IntPtr NativeFieldInfoPtr_lastRightUpPosi;

	/// <summary>
	/// Native method handles, set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosiClamp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosi_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateClamp_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor, which is invoked only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
