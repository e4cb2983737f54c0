/*
 * Wraps a native Il2Cpp UI component that derives from UIBehaviour, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, six
 * field handles and seven method handles once, and every later member uses them. Each method call
 * goes through il2cpp_runtime_invoke with the native object pointer, and any native exception
 * comes back as a managed one. The fields are a Transform list plus two bool flags for each of X
 * and Y. A nested wrapper exposes a native nested class that holds a static instance, four static
 * delegate fields and four helper methods taking a Transform, all run in native code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

public class UITargetMulPosi : UIBehaviour
{
	/// <summary>
	/// Turns the native class pointer into a runtime Type through its type handle. Reading this
	/// static property runs the static constructor first, so NativeClassPtr is already set when it
	/// is used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor. The parameterless constructor below also passes through here after it
	/// allocates.
	/// </summary>
	public unsafe UITargetMulPosi(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514606, XrefRangeEnd = 2514608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result of this first conversion is discarded, and the invoke below converts this
		// again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which stays zero when the call succeeds. The
		// invoke's return value in intPtr2 is unused because the native method returns void.
		IntPtr intPtr = default(IntPtr);
		// The handle is resolved against the actual native object with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITargetMulPosi.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514608, XrefRangeEnd = 2514609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Awake and OnEnable, this invokes the stored method handle directly, with no
		// virtual lookup on the object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Awake, so a native subclass override of OnEnable is the
		// one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITargetMulPosi.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetLayoutHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly through the stored handle, without a per-object virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetLayoutVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked the same direct way as SetLayoutHorizontal, with no arguments and no return
		// value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2514686, RefRangeEnd = 2514691, XrefRangeStart = 2514609, XrefRangeEnd = 2514686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePosi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns nothing, so its work is visible only through the native
		// object's state. That includes the rextX and rextY lists and the four flags exposed
		// below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.NativeMethodInfoPtr_UpdatePosi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514691, XrefRangeEnd = 2514704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UITargetMulPosi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr))
	{
		// As in the methods above, a non-zero exception pointer after the native constructor runs
		// is raised as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UITargetMulPosi()
	{
		// The class is looked up by name in Assembly-CSharp.dll with an empty namespace. It must
		// be found and class-initialised before any field or method lookup, because each lookup
		// below takes this pointer.
		Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITargetMulPosi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr);
		// Fields are resolved by their native names. Each property later adds the field's offset
		// to the object address at every access.
		UITargetMulPosi.NativeFieldInfoPtr_rextX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, "rextX");
		UITargetMulPosi.NativeFieldInfoPtr_isMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, "isMinX");
		UITargetMulPosi.NativeFieldInfoPtr_isTargetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, "isTargetX");
		UITargetMulPosi.NativeFieldInfoPtr_rextY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, "rextY");
		UITargetMulPosi.NativeFieldInfoPtr_isMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, "isMinY");
		UITargetMulPosi.NativeFieldInfoPtr_isTargetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, "isTargetY");
		// Methods are resolved by metadata token rather than by name, one handle per wrapper
		// method.
		UITargetMulPosi.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, 100685264);
		UITargetMulPosi.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, 100685265);
		UITargetMulPosi.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, 100685266);
		UITargetMulPosi.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, 100685267);
		UITargetMulPosi.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, 100685268);
		UITargetMulPosi.NativeMethodInfoPtr_UpdatePosi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, 100685269);
		UITargetMulPosi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, 100685270);
	}

	/// <summary>
	/// Returns a fresh List&lt;Transform&gt; wrapper on every read, around the same native list
	/// pointer. Changes made through it therefore reach the component's own list, but two reads do
	/// not give the same managed object.
	/// </summary>
	public unsafe List<Transform> rextX
	{
		get
		{
			// Reads a pointer-sized slot at the object address plus the field offset.
			IntPtr value = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_rextX)).ToPointer()));
			List<Transform> result;
			// A zero slot means the native field holds no list, and it is returned as null instead
			// of a wrapper around a null pointer.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector's write barrier sees the new reference. Writing the slot with a plain
			// pointer store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_rextX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is stored as a single byte at the field offset. It is read directly as a bool and
	/// needs no write barrier because it holds no reference.
	/// </summary>
	public unsafe bool isMinX
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_isMinX);
			return *(bool*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_isMinX);
			byte* ptr = (byte*)(void*)value2;
			*ptr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same byte layout and access pattern as isMinX, at this field's own offset.
	/// </summary>
	public unsafe bool isTargetX
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_isTargetX);
			return *(bool*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_isTargetX);
			byte* ptr = (byte*)(void*)value2;
			*ptr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same read and write scheme as rextX: zero reads as null, each read builds a new wrapper, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe List<Transform> rextY
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_rextY)).ToPointer()));
			List<Transform> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_rextY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-byte storage as isMinX, for the Y axis.
	/// </summary>
	public unsafe bool isMinY
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_isMinY);
			return *(bool*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_isMinY);
			byte* ptr = (byte*)(void*)value2;
			*ptr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same single-byte storage as isTargetX, for the Y axis.
	/// </summary>
	public unsafe bool isTargetY
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_isTargetY);
			return *(bool*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetMulPosi.NativeFieldInfoPtr_isTargetY);
			byte* ptr = (byte*)(void*)value2;
			*ptr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles are written only by the static constructor and are readonly afterwards.
	/// Offsets are not cached here but fetched from the handle at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rextX;

	private static readonly IntPtr NativeFieldInfoPtr_isMinX;

	private static readonly IntPtr NativeFieldInfoPtr_isTargetX;

	private static readonly IntPtr NativeFieldInfoPtr_rextY;

	private static readonly IntPtr NativeFieldInfoPtr_isMinY;

	private static readonly IntPtr NativeFieldInfoPtr_isTargetY;

	/// <summary>
	/// Method handles, each set once from its metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosi_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c" of UITargetMulPosi. All of its members are static
	/// fields or native helper methods.
	/// </summary>
	[ObfuscatedName("UITargetMulPosi/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the nested class pointer, which this class's static constructor sets
				// before any other static member can be used.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr));
			}
		}

		public unsafe __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the static instance field by copying its value into a local through
		/// il2cpp_field_static_get_value. A zero value is returned as null.
		/// </summary>
		public static unsafe UITargetMulPosi.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				UITargetMulPosi.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UITargetMulPosi.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the object pointer as the new static value. Unlike the instance list
				// setters, this goes through il2cpp_field_static_set_value and not a per-object
				// write barrier.
				IL2CPP.il2cpp_field_static_set_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Predicate&lt;Transform&gt; field. When it is zero it reads as null, and
		/// otherwise each read wraps the stored pointer in a new managed delegate object.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Transform> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field holding a ReturnAction&lt;float, Transform&gt;. It is read and written
		/// the same way as the predicate fields.
		/// </summary>
		public static unsafe ReturnAction<float, Transform> __9__11_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_1, &value);
				IntPtr intPtr = value;
				ReturnAction<float, Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as __9__11_0, for the second predicate field.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Transform> __9__11_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_2, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme as __9__11_1, for the second ReturnAction field.
		/// </summary>
		public static unsafe ReturnAction<float, Transform> __9__11_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_3, &value);
				IntPtr intPtr = value;
				ReturnAction<float, Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested class, then runs its native .ctor. Any
		/// native exception is raised as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514598, XrefRangeEnd = 2514600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _UpdatePosi_b__11_1(Transform v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native arguments are passed as an array of pointers. Here it is a one-element stack
			// buffer holding the Transform's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.__c.NativeMethodInfoPtr__UpdatePosi_b__11_1_Internal_Single_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its float boxed, so the value is unboxed and read from the
			// box's data pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514604, XrefRangeEnd = 2514606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _UpdatePosi_b__11_3(Transform v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.__c.NativeMethodInfoPtr__UpdatePosi_b__11_3_Internal_Single_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514594, XrefRangeEnd = 2514598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UpdatePosi_b__11_0(Transform v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.__c.NativeMethodInfoPtr__UpdatePosi_b__11_0_Internal_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514600, XrefRangeEnd = 2514604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UpdatePosi_b__11_2(Transform v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITargetMulPosi.__c.NativeMethodInfoPtr__UpdatePosi_b__11_2_Internal_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c()
		{
			// Resolves the nested type by name from the outer class pointer. The outer
			// UITargetMulPosi class pointer must be known before this lookup can succeed.
			Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITargetMulPosi>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before the static field handles below are used by
			// the properties' static reads.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr);
			UITargetMulPosi.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, "<>9");
			UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, "<>9__11_0");
			UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, "<>9__11_1");
			UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, "<>9__11_2");
			UITargetMulPosi.__c.NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, "<>9__11_3");
			// Five method handles are resolved by metadata token: the constructor and the four
			// helper methods.
			UITargetMulPosi.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, 100709557);
			UITargetMulPosi.__c.NativeMethodInfoPtr__UpdatePosi_b__11_0_Internal_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, 100709558);
			UITargetMulPosi.__c.NativeMethodInfoPtr__UpdatePosi_b__11_1_Internal_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, 100709559);
			UITargetMulPosi.__c.NativeMethodInfoPtr__UpdatePosi_b__11_2_Internal_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, 100709560);
			UITargetMulPosi.__c.NativeMethodInfoPtr__UpdatePosi_b__11_3_Internal_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetMulPosi.__c>.NativeClassPtr, 100709561);
		}

		/// <summary>
		/// Handles for the static instance and delegate fields, set once in the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_3;

		/// <summary>
		/// Method handles that the constructor and helper wrappers pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePosi_b__11_0_Internal_Boolean_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePosi_b__11_1_Internal_Single_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePosi_b__11_2_Internal_Boolean_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePosi_b__11_3_Internal_Single_Transform_0;
	}
}
