/*
 * Exposes the native game object UIArtifactBookInfo to managed code by forwarding every call and
 * field access into the IL2CPP runtime. The static constructor resolves the native class, field
 * and method handles once, and every member below depends on them. Each method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke with a method handle and the native object
 * pointer, then turns any native exception into a managed one. Property accessors find a field's
 * address from the object pointer plus its runtime offset. Two nested classes reach native helper
 * types the same way, one through static fields and one through per-instance captured state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public class UIArtifactBookInfo : UIArtifactBookInfoBase
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor; the property getters in this file use the same kind of constructor on other
	/// types to wrap pointers they read from fields.
	/// </summary>
	public UIArtifactBookInfo(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stores, so it gives
	/// a usable result only after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; at runtime il2cpp_field_get_offset
	/// turns each one into a byte offset from the start of any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shapeBookItem;

	private static readonly IntPtr NativeFieldInfoPtr_confShapeItem;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_isOperation;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_ConfArtifactShapeMaterialItem_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitOption_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenOption_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropInfo_Public_Static_Void_GameObject_ConfArtifactShapeMaterialItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenOption_b__8_1_Private_Void_0;

	/// <summary>
	/// Init is looked up through il2cpp_object_get_virtual_method on the actual native object, so
	/// an override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2526930, XrefRangeEnd = 2526967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws at once if this wrapper holds no native pointer, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		// intPtr is written by the runtime only when the native call throws; the returned pointer
		// is unused because the method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactBookInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// Raises a managed exception when intPtr holds a native exception, so native failures
		// surface at the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// UpdateUI invokes its method handle directly, with no virtual lookup, so exactly this class's
	/// native body runs whatever the object's runtime type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2527096, RefRangeEnd = 2527097, XrefRangeStart = 2526983, XrefRangeEnd = 2527096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments, following the same exception check as Init.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2527149, RefRangeEnd = 2527150, XrefRangeStart = 2527097, XrefRangeEnd = 2527149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.NativeMethodInfoPtr_InitOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual invoke; a native exception is rethrown through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2527196, RefRangeEnd = 2527197, XrefRangeStart = 2527150, XrefRangeEnd = 2527196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.NativeMethodInfoPtr_OpenOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Init, DestroyUI resolves the virtual slot on the live object first, so overrides in
	/// derived native classes are honoured.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactBookInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: there is no receiver, and both arguments travel as object pointers in a
	/// two-slot array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2527226, RefRangeEnd = 2527227, XrefRangeStart = 2527197, XrefRangeEnd = 2527226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreatePropInfo(GameObject go, ConfArtifactShapeMaterialItem shapebookItem)
	{
		IntPtr intPtr = default(IntPtr);
		// The array lives on the stack for this call only, and slot order must match the native
		// parameter order: slot 0 is go, slot 1 is shapebookItem.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shapebookItem);
		// IntPtr.Zero stands in for the instance pointer because the target method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.NativeMethodInfoPtr_CreatePropInfo_Public_Static_Void_GameObject_ConfArtifactShapeMaterialItem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
	/// constructor, and only then runs the native constructor on it; the allocation must come first
	/// because the invoke needs a live object pointer.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 2527228, RefRangeEnd = 2527246, XrefRangeStart = 2527227, XrefRangeEnd = 2527228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIArtifactBookInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance helper with no arguments, invoked directly on this object like UpdateUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2527246, XrefRangeEnd = 2527263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitOption_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.NativeMethodInfoPtr__InitOption_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked the same direct way; any native exception is rethrown to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2527263, XrefRangeEnd = 2527273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenOption_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.NativeMethodInfoPtr__OpenOption_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ConfArtifactShapeMaterialItem shapeBookItem
	{
		get
		{
			// Field address is this object's pointer plus the field's offset, which is looked up
			// on every access instead of being cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.NativeFieldInfoPtr_shapeBookItem);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfArtifactShapeMaterialItem result;
			// A zero pointer in the field means no object is stored, so the getter returns null
			// instead of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same stored object
				// give distinct managed instances and compare unequal by reference.
				result = new ConfArtifactShapeMaterialItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.NativeFieldInfoPtr_shapeBookItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfArtifactShapeItem confShapeItem
	{
		get
		{
			// Same read pattern as shapeBookItem: offset lookup, zero maps to null, otherwise a
			// new wrapper each time.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.NativeFieldInfoPtr_confShapeItem);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfArtifactShapeItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the reference; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.NativeFieldInfoPtr_confShapeItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WorldUnitBase unit
	{
		get
		{
			// Reads the object pointer in the unit field; each non-null read creates a new
			// WorldUnitBase wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.NativeFieldInfoPtr_unit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOperation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.NativeFieldInfoPtr_isOperation);
			// A bool is a plain value, so it is read straight from memory with no wrapping and no
			// null case.
			return *(bool*)ptr;
		}
		// Written directly to memory without a write barrier, which only reference fields require.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.NativeFieldInfoPtr_isOperation)) = value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be found and the class initialized before any field or
	/// method handle can be resolved against it.
	/// </summary>
	static UIArtifactBookInfo()
	{
		// The native class is found by assembly file and class name; every later lookup in this
		// constructor uses the pointer stored here.
		Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactBookInfo");
		// Runs the native class's own static initialization so its static data is ready before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr);
		UIArtifactBookInfo.NativeFieldInfoPtr_shapeBookItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, "shapeBookItem");
		UIArtifactBookInfo.NativeFieldInfoPtr_confShapeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, "confShapeItem");
		UIArtifactBookInfo.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, "unit");
		UIArtifactBookInfo.NativeFieldInfoPtr_isOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, "isOperation");
		// Method handles are found by metadata token rather than by name; each token is paired
		// with the handle named after the method it serves.
		UIArtifactBookInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685579);
		UIArtifactBookInfo.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_ConfArtifactShapeMaterialItem_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685580);
		UIArtifactBookInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685581);
		UIArtifactBookInfo.NativeMethodInfoPtr_InitOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685582);
		UIArtifactBookInfo.NativeMethodInfoPtr_OpenOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685583);
		UIArtifactBookInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685584);
		UIArtifactBookInfo.NativeMethodInfoPtr_CreatePropInfo_Public_Static_Void_GameObject_ConfArtifactShapeMaterialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685585);
		UIArtifactBookInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685586);
		UIArtifactBookInfo.NativeMethodInfoPtr__InitOption_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685587);
		UIArtifactBookInfo.NativeMethodInfoPtr__OpenOption_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, 100685588);
	}

	/// <summary>
	/// Wraps a nested native type whose state lives only in static fields: a single instance and a
	/// cached UnityAction.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIArtifactBookInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactBookInfo.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static accessor: the value is copied into a local through il2cpp_field_static_get_value
		/// instead of being read from an instance offset.
		/// </summary>
		public unsafe static UIArtifactBookInfo.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactBookInfo.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				UIArtifactBookInfo.__c result;
				// A zero pointer means the static field holds nothing yet, so null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactBookInfo.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Static fields are written through il2cpp_field_static_set_value; null becomes a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UIArtifactBookInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityAction in a static field; it reads as null until something stores one, and
		/// each non-null read wraps it in a new UnityAction.
		/// </summary>
		public unsafe static UnityAction __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactBookInfo.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer into the static field; null clears it.
				IL2CPP.il2cpp_field_static_set_value(UIArtifactBookInfo.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its constructor, in the same order as the outer
		/// class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactBookInfo.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the nested type's no-argument method on this instance via a direct invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2526883, XrefRangeEnd = 2526890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenOption_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.__c.NativeMethodInfoPtr__OpenOption_b__8_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// The nested type is looked up by name under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIArtifactBookInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, "<>c");
			// Initializes the nested class so its static fields exist before the accessors above
			// read or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactBookInfo.__c>.NativeClassPtr);
			UIArtifactBookInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo.__c>.NativeClassPtr, "<>9");
			UIArtifactBookInfo.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo.__c>.NativeClassPtr, "<>9__8_0");
			UIArtifactBookInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo.__c>.NativeClassPtr, 100709823);
			UIArtifactBookInfo.__c.NativeMethodInfoPtr__OpenOption_b__8_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo.__c>.NativeClassPtr, 100709824);
		}

		/// <summary>
		/// Handles for the two static fields, resolved by their native names in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenOption_b__8_0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a nested native type holding per-instance state: a shape material item, a GameObject,
	/// a bool flag and a cached Action.
	/// </summary>
	[ObfuscatedName("UIArtifactBookInfo/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		public unsafe ConfArtifactShapeMaterialItem shapebookItem
		{
			get
			{
				// Instance field read: object pointer plus field offset, with zero mapped to null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_shapebookItem);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfArtifactShapeMaterialItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactShapeMaterialItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier so the collector sees the new item.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_shapebookItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				// Reads the stored GameObject pointer; each non-null read returns a new wrapper
				// around the same native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; assigning null clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isOpenOption
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_isOpenOption);
				// Plain bool read at the field offset, with no null case.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_isOpenOption)) = value;
			}
		}

		/// <summary>
		/// Holds a cached Action in an instance field, so each instance of this type has its own
		/// slot, unlike the static UnityAction cache in __c.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-null pointer is wrapped in a new Action each read, so identity checks
					// on the result do not match across reads.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate through the write barrier; null clears the cache.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first and then runs its constructor, so the captured fields
		/// start in whatever state that constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument instance method run through a direct invoke; it works on this object's
		/// captured fields, which must be set first for it to see them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2526890, XrefRangeEnd = 2526902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct invoke pattern on the same instance and its captured state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2526902, XrefRangeEnd = 2526908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropInfo_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke with no arguments; native exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2526908, XrefRangeEnd = 2526930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropInfo_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke on this instance like the three methods above it.
		/// </summary>
		[CallerCount(16)]
		public unsafe void _CreatePropInfo_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass10_0(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, initializes it, then looks up
		/// its four fields by name and its methods by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactBookInfo>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr);
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_shapebookItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, "shapebookItem");
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, "go");
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_isOpenOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, "isOpenOption");
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, "<>9__3");
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, 100709825);
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, 100709826);
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, 100709827);
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, 100709828);
			UIArtifactBookInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfo.__c__DisplayClass10_0>.NativeClassPtr, 100709829);
		}

		/// <summary>
		/// Field handles filled by the static constructor; each instance access adds the offset
		/// they yield to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shapebookItem;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_isOpenOption;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		/// <summary>
		/// Method handles for the constructor and the four instance methods, resolved by metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0;
	}
}
