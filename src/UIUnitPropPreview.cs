/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields.
 * The static constructor resolves the class, field and method handles once, and every wrapper uses
 * them later. Each method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception. Field properties read or write at the
 * field's offset inside the native object. The two nested types expose a shared singleton with
 * cached delegates, and a holder object carrying an int `type` and a back-reference to the owning
 * preview.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Each instance holds a pointer to a native object of the same class. Calls and field access go
/// through the static handles set up in the static constructor, so that constructor runs before any
/// member here can work.
/// </summary>
public class UIUnitPropPreview : UIUnitPropPreviewBase
{
	/// <summary>
	/// Handle for the native `unit` field. The `unit` property adds the offset it reports to the
	/// object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	/// <summary>
	/// Method handles looked up by token in the static constructor. Each wrapper passes its handle
	/// to il2cpp_runtime_invoke along with the packed arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropList_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__5_1_Private_Void_GameObject_PropsData_0;

	/// <summary>
	/// Resolves the virtual override on the runtime object before invoking, so a subclass's native
	/// Init runs instead of this class's. Takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2864687, XrefRangeEnd = 2864723, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void Init()
	{
		// Only the check on `this` matters here; the returned pointer is not stored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// class. The invoke result is discarded because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUnitPropPreview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// intPtr receives any native exception from the invoke. A nonzero value is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch pattern as Init. The override of DestroyUI on the object's real class
	/// is what gets run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2864723, XrefRangeEnd = 2864732, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUnitPropPreview.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the method handle directly with no virtual lookup, passing the unit's native pointer
	/// as the single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2864732, XrefRangeEnd = 2864813, RefRangeStart = 2864813, RefRangeEnd = 2864814)]
	public unsafe void InitData(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter. A null `unit` becomes a zero pointer here, because
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIUnitPropPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Without this call the native object would exist but its own constructor body would not
		// have run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a GameObject and a PropsData to the native method. The arguments go into the array
	/// in declared order, with slot 0 holding go and slot 1 holding prop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2864886, XrefRangeEnd = 2864891, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void _CreatePropList_b__5_1(GameObject go, DataProps.PropsData prop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.NativeMethodInfoPtr__CreatePropList_b__5_1_Private_Void_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type. It fetches the native class from
	/// Assembly-CSharp.dll, initialises it, and caches the field and method handles that every
	/// member above depends on.
	/// </summary>
	static UIUnitPropPreview()
	{
		Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUnitPropPreview");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr);
		UIUnitPropPreview.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, "unit");
		// The numeric tokens pick methods by metadata token, not by name, so a token must match
		// the loaded assembly or the handle will not point at the intended method.
		UIUnitPropPreview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, 100694624);
		UIUnitPropPreview.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, 100694625);
		UIUnitPropPreview.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, 100694626);
		UIUnitPropPreview.NativeMethodInfoPtr_UpdateUI_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, 100694627);
		UIUnitPropPreview.NativeMethodInfoPtr_CreatePropList_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, 100694628);
		UIUnitPropPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, 100694629);
		UIUnitPropPreview.NativeMethodInfoPtr__CreatePropList_b__5_1_Private_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, 100694630);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The field
	/// getters below use it to turn raw pointers into wrappers.
	/// </summary>
	public UIUnitPropPreview(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the cached native class pointer on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read builds a new WorldUnitBase wrapper around the stored pointer. A zero pointer reads
	/// as null.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			// Field address is the object's base address plus the offset reported for the `unit`
			// field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreview.NativeFieldInfoPtr_unit);
			IntPtr intPtr = *(IntPtr*)ptr;
			WorldUnitBase result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector sees
			// the new reference. Assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreview.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native class `&lt;&gt;c`. Its static `__9` field holds a singleton, and the
	/// other static fields hold delegates that are kept so they can be reused.
	/// </summary>
	[ObfuscatedName("UIUnitPropPreview/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__5_0_Internal_Int32_PropsData_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__5_2_Internal_String_PropsData_0;

		/// <summary>
		/// Creates a new native `&lt;&gt;c` object and runs its constructor. The shared instance is
		/// the one read through `__9`.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2864676, XrefRangeEnd = 2864683, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void _Init_b__1_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.__c.NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Compares two PropsData values natively and returns the int result. The result has the
		/// usual comparison sign convention when used through the Comparison delegate in
		/// `__9__5_0`.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreatePropList_b__5_0(DataProps.PropsData a, DataProps.PropsData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.__c.NativeMethodInfoPtr__CreatePropList_b__5_0_Internal_Int32_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the int boxed as an object, so it is unboxed and read back
			// as an int here.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Maps one PropsData to a string natively. Its signature matches the ReturnAction stored
		/// in `__9__5_2`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2864683, XrefRangeEnd = 2864685, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe string _CreatePropList_b__5_2(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.__c.NativeMethodInfoPtr__CreatePropList_b__5_2_Internal_String_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string. A zero pointer from the
			// native side becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static __c()
		{
			// Looks up the nested type through the outer class's pointer, so the outer static
			// constructor must have set that pointer first.
			Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr);
			UIUnitPropPreview.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr, "<>9");
			UIUnitPropPreview.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr, "<>9__1_0");
			UIUnitPropPreview.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr, "<>9__5_0");
			UIUnitPropPreview.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr, "<>9__5_2");
			UIUnitPropPreview.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr, 100716815);
			UIUnitPropPreview.__c.NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr, 100716816);
			UIUnitPropPreview.__c.NativeMethodInfoPtr__CreatePropList_b__5_0_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr, 100716817);
			UIUnitPropPreview.__c.NativeMethodInfoPtr__CreatePropList_b__5_2_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr, 100716818);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitPropPreview.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields have no instance, so il2cpp_field_static_get_value copies the stored
		/// pointer into a local. A zero pointer reads as null, and anything else is wrapped again
		/// on each read.
		/// </summary>
		public unsafe static UIUnitPropPreview.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUnitPropPreview.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIUnitPropPreview.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIUnitPropPreview.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the object pointer, or zero for null, straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(UIUnitPropPreview.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached parameterless UnityAction. It is null until native code first stores a delegate
		/// there.
		/// </summary>
		public unsafe static UnityAction __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUnitPropPreview.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == (IntPtr)0)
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
				IL2CPP.il2cpp_field_static_set_value(UIUnitPropPreview.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Comparison over PropsData, with the signature of `_CreatePropList_b__5_0`.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<DataProps.PropsData> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUnitPropPreview.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<DataProps.PropsData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<DataProps.PropsData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitPropPreview.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached ReturnAction that maps PropsData to string, with the signature of
		/// `_CreatePropList_b__5_2`.
		/// </summary>
		public unsafe static ReturnAction<string, DataProps.PropsData> __9__5_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUnitPropPreview.__c.NativeFieldInfoPtr___9__5_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<string, DataProps.PropsData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, DataProps.PropsData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitPropPreview.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native class `&lt;&gt;c__DisplayClass3_0`. It carries an int `type` and a
	/// `&lt;&gt;4__this` reference to a UIUnitPropPreview, and exposes `_InitData_b__0`, which
	/// takes no arguments.
	/// </summary>
	[ObfuscatedName("UIUnitPropPreview/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native holder. Both fields start at their native defaults
		/// until they are set through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitPropPreview.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2864685, XrefRangeEnd = 2864687, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void _InitData_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitPropPreview.__c__DisplayClass3_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// Depends on the outer UIUnitPropPreview class pointer, so the outer static
			// constructor must have run first.
			Il2CppClassPointerStore<UIUnitPropPreview.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnitPropPreview>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitPropPreview.__c__DisplayClass3_0>.NativeClassPtr);
			UIUnitPropPreview.__c__DisplayClass3_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreview.__c__DisplayClass3_0>.NativeClassPtr, "type");
			UIUnitPropPreview.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitPropPreview.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			UIUnitPropPreview.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview.__c__DisplayClass3_0>.NativeClassPtr, 100716819);
			UIUnitPropPreview.__c__DisplayClass3_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitPropPreview.__c__DisplayClass3_0>.NativeClassPtr, 100716820);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitPropPreview.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int is a value type, so both accessors read or write four bytes directly at the field
		/// offset with no write barrier.
		/// </summary>
		public unsafe int type
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreview.__c__DisplayClass3_0.NativeFieldInfoPtr_type);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreview.__c__DisplayClass3_0.NativeFieldInfoPtr_type);
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Reference field read like `unit`. A zero pointer gives null, and any other value is
		/// wrapped in a new UIUnitPropPreview.
		/// </summary>
		public unsafe UIUnitPropPreview __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreview.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				UIUnitPropPreview result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIUnitPropPreview(intPtr);
				}
				return result;
			}
			set
			{
				// Uses a GC write barrier for the same reason as the `unit` setter, because this
				// field holds an object reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUnitPropPreview.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
