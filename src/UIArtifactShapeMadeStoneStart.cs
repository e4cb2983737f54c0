/*
 * Wraps a native IL2CPP UI object whose state includes a string array field, exposing its methods
 * as managed calls that forward to the native runtime. The static constructor must run first: it
 * resolves the native class, initialises it, and caches the field and method handles that every
 * accessor and call below reads. Init and DestroyUI are dispatched through the object's actual
 * native class. InitData, UpdateUI, the constructor and _Init_b__1_0 each call one fixed method.
 * The nested __c class follows the same pattern for two static native fields and one method,
 * resolved inside the outer class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIArtifactShapeMadeStoneStart : UIArtifactShapeMadeStoneStartBase
{
	/// <summary>
	/// Native field handle for ball; the property turns it into a byte offset within the object on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ball;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ArrayOf_Int32_ArrayOf_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	/// <summary>
	/// Reads and writes the native ball field directly in object memory rather than through a
	/// native method call.
	/// </summary>
	public unsafe Il2CppStringArray ball
	{
		get
		{
			// The object's base address plus the field's offset gives the slot that holds the
			// array pointer; for example, a base of 0x1000 and an offset of 0x18 address 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMadeStoneStart.NativeFieldInfoPtr_ball));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppStringArray result;
			// A zero slot means the field is unset and maps to null. Otherwise a fresh wrapper is
			// built on every read, so two reads yield distinct managed objects over the same
			// native array.
			if (fieldValue != (IntPtr)0)
			{
				result = new Il2CppStringArray(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the native collector notices the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMadeStoneStart.NativeFieldInfoPtr_ball)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override for the object's runtime class before invoking, so a subclass's native
	/// Init runs instead of this class's one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2529704, XrefRangeEnd = 2529757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes both arrays to the native method as a two-slot argument block, with goodMatType in
	/// slot 0 and badMatType in slot 1; swapping them would swap their roles on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2529819, RefRangeEnd = 2529820, XrefRangeStart = 2529757, XrefRangeEnd = 2529819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(Il2CppStructArray<int> goodMatType, Il2CppStructArray<int> badMatType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The argument block lives on the stack and only needs to last for the synchronous invoke
		// below.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(goodMatType);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(badMatType);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr_InitData_Public_Void_ArrayOf_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init, so the native class of the actual object decides which
	/// DestroyUI runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2529820, XrefRangeEnd = 2529858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the cached method handle directly, with no virtual lookup and no arguments; any
	/// native exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native parameterless constructor on it. A failure there surfaces as a managed exception
	/// after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2529858, XrefRangeEnd = 2529945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIArtifactShapeMadeStoneStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments, invoking the cached handle
	/// without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before the field
	/// and method handles are looked up against it.
	/// </summary>
	static UIArtifactShapeMadeStoneStart()
	{
		Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeStoneStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr);
		// The field is found by name, the methods by their metadata tokens.
		UIArtifactShapeMadeStoneStart.NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr, "ball");
		UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr, 100685629);
		UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr_InitData_Public_Void_ArrayOf_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr, 100685630);
		UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr, 100685631);
		UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr, 100685632);
		UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr, 100685633);
		UIArtifactShapeMadeStoneStart.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr, 100685634);
	}

	public UIArtifactShapeMadeStoneStart(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native nested class looked up inside the outer class; it holds two static reference fields
	/// and one instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIArtifactShapeMadeStoneStart/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DestroyUI_b__3_0_Internal_Void_0;

		/// <summary>
		/// The static native field is read by copying its pointer into a local; zero maps to null,
		/// and any other value gets a new wrapper.
		/// </summary>
		public static unsafe UIArtifactShapeMadeStoneStart.__c __9
		{
			get
			{
				IntPtr storedPointer;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactShapeMadeStoneStart.__c.NativeFieldInfoPtr___9, (void*)(&storedPointer));
				IntPtr instancePointer = storedPointer;
				UIArtifactShapeMadeStoneStart.__c result;
				if (instancePointer != (IntPtr)0)
				{
					result = new UIArtifactShapeMadeStoneStart.__c(instancePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the wrapped object's native pointer into the static slot.
				IL2CPP.il2cpp_field_static_set_value(UIArtifactShapeMadeStoneStart.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as __9, but this slot holds a native Action delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__3_0
		{
			get
			{
				IntPtr storedPointer;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactShapeMadeStoneStart.__c.NativeFieldInfoPtr___9__3_0, (void*)(&storedPointer));
				IntPtr instancePointer = storedPointer;
				Il2CppSystem.Action result;
				if (instancePointer != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(instancePointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIArtifactShapeMadeStoneStart.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance of the nested class and runs its native constructor, in
		/// the same way as the outer class's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStart.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the nested class's native method with this instance as receiver and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2529694, XrefRangeEnd = 2529704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DestroyUI_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStart.__c.NativeMethodInfoPtr__DestroyUI_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class's stored pointer, so that pointer must
		/// already have been set by the outer class's static constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart.__c>.NativeClassPtr);
			// Both static fields are located by name before the two methods are located by token.
			UIArtifactShapeMadeStoneStart.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart.__c>.NativeClassPtr, "<>9");
			UIArtifactShapeMadeStoneStart.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart.__c>.NativeClassPtr, "<>9__3_0");
			UIArtifactShapeMadeStoneStart.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart.__c>.NativeClassPtr, 100709875);
			UIArtifactShapeMadeStoneStart.__c.NativeMethodInfoPtr__DestroyUI_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStart.__c>.NativeClassPtr, 100709876);
		}

		/// <summary>
		/// Wraps an existing native pointer, as the static property getters do, without running a
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
