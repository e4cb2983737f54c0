/*
 * Wraps a native IL2CPP object of the same name so managed code can read its fields and call its
 * methods. Each property works out a field address from the object pointer plus an offset looked
 * up through a cached field handle, and reads or writes that memory directly. Each method forwards
 * to the native method through il2cpp_runtime_invoke, passing arguments as an array of pointers
 * and rethrowing any native exception afterwards. The static constructors resolve the class, field
 * and method handles that every other member reads, so no member works until its class's static
 * constructor has run. Three nested classes wrap native helper objects that hold delegates, a
 * captured item, or a selection index alongside a reference back to the owning instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UIFateFeatureInfo : UIFateFeatureInfoBase
{
	/// <summary>
	/// Integer stored inline in the native object. Every access recomputes the address from the
	/// object pointer plus the field offset, so nothing is cached on the managed side, and a value
	/// written natively is visible immediately.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			// The NotNull conversion rejects a proxy that holds no native object before any offset
			// arithmetic happens.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.NativeFieldInfoPtr_grade);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.NativeFieldInfoPtr_grade);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field holding a native list. Reads return null when the stored pointer is zero;
	/// otherwise they return a fresh proxy, so two reads give different managed objects over the
	/// same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIFateFeatureInfoInfo> infoInfos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.NativeFieldInfoPtr_infoInfos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Comparing two results with == checks managed reference identity, not native
			// identity, because each call allocates a new proxy.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIFateFeatureInfoInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector records the new reference. The value uses the plain
			// conversion, not the NotNull one, so a null list can be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.NativeFieldInfoPtr_infoInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored inline in the native object, read and written as a single bool at its field
	/// offset.
	/// </summary>
	public unsafe bool showGrade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.NativeFieldInfoPtr_showGrade);
			// Direct memory read. No native code runs, so a native getter with side effects would
			// be bypassed.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.NativeFieldInfoPtr_showGrade);
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Flag stored inline in the native object and accessed the same way as showGrade.
	/// </summary>
	public unsafe bool isFirst
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.NativeFieldInfoPtr_isFirst);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.NativeFieldInfoPtr_isFirst);
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor. Callers
	/// holding a raw pointer, such as the getters in the nested classes, use this path.
	/// </summary>
	public UIFateFeatureInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the class pointer that the static
	/// constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr)); } }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2580257, XrefRangeEnd = 2580275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its null check, so a detached proxy fails here rather than inside native
		// code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any. It stays zero on success.
		nint num = default(nint);
		// Init is virtual, so the method is first resolved against the actual native object's
		// class. An override in a native subclass therefore runs, unlike the direct invocation
		// that UpdateGradeUI uses.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// Turns a nonzero exception pointer into a managed exception. Any state the native method
		// had already changed stays changed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2580456, RefRangeEnd = 2580457, XrefRangeStart = 2580284, XrefRangeEnd = 2580456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGradeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Invoked non-virtually through the stored method handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.NativeMethodInfoPtr_UpdateGradeUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2580516, RefRangeEnd = 2580523, XrefRangeStart = 2580457, XrefRangeEnd = 2580516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem(ConfRoleGradeItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One-slot argument array on the stack. The native call reads the item's object pointer
		// from slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.NativeMethodInfoPtr_SelectItem_Public_Void_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor. The chained
	/// constructor binds the proxy first, which lets the body pass this as the invocation target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2580523, XrefRangeEnd = 2580536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFateFeatureInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr))
	{
		nint num = default(nint);
		// If the native constructor throws, the managed proxy still exists but wraps a partly
		// initialised object.
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the private native method with no arguments and no result, then rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to a private native method that takes no arguments and returns a single-precision
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2580536, XrefRangeEnd = 2580543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _SelectItem_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The invoke result is a pointer to a boxed float object, not the raw value.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.NativeMethodInfoPtr__SelectItem_b__7_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields a pointer to the payload, which is read as a float. Reading it is
		// reached only when no exception was raised.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Runs once, before first use of the class. Every property and method above depends on the
	/// handles it stores.
	/// </summary>
	static UIFateFeatureInfo()
	{
		// Looks up the class by assembly file, empty namespace and class name. A mismatch leaves
		// the class pointer unusable for every later lookup.
		Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureInfo");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr);
		// Field handles are looked up by native field name. Their offsets are applied per access
		// in the properties.
		UIFateFeatureInfo.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, "grade");
		UIFateFeatureInfo.NativeFieldInfoPtr_infoInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, "infoInfos");
		UIFateFeatureInfo.NativeFieldInfoPtr_showGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, "showGrade");
		UIFateFeatureInfo.NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, "isFirst");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// native assembly's metadata.
		UIFateFeatureInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, 100686282);
		UIFateFeatureInfo.NativeMethodInfoPtr_InitData_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, 100686283);
		UIFateFeatureInfo.NativeMethodInfoPtr_UpdateGradeUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, 100686284);
		UIFateFeatureInfo.NativeMethodInfoPtr_SelectItem_Public_Void_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, 100686285);
		UIFateFeatureInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, 100686286);
		UIFateFeatureInfo.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, 100686287);
		UIFateFeatureInfo.NativeMethodInfoPtr__SelectItem_b__7_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, 100686288);
		UIFateFeatureInfo.NativeMethodInfoPtr__SelectItem_b__7_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, 100686289);
	}

	/// <summary>
	/// Field and method handles are written only by the static constructor and read by every
	/// accessor and wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_infoInfos;

	private static readonly IntPtr NativeFieldInfoPtr_showGrade;

	private static readonly IntPtr NativeFieldInfoPtr_isFirst;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGradeUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_ConfRoleGradeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectItem_b__7_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectItem_b__7_1_Private_Void_Single_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its properties read and write static fields of the
	/// native class rather than memory inside an instance.
	/// </summary>
	[ObfuscatedName("UIFateFeatureInfo/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field holding a shared instance of this nested type.
		/// </summary>
		public static unsafe UIFateFeatureInfo.__c __9
		{
			set
			{
				// The static-set call stores the object pointer, or zero for null, into the native
				// class's static storage.
				IL2CPP.il2cpp_field_static_set_value(UIFateFeatureInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint num;
				// The native value is copied into a local pointer-sized slot, which is then
				// checked for zero.
				IL2CPP.il2cpp_field_static_get_value(UIFateFeatureInfo.__c.NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				// A zero pointer maps to null. Otherwise a new proxy wraps the stored instance on
				// each read.
				return (num2 != IntPtr.Zero) ? new UIFateFeatureInfo.__c(num2) : null;
			}
		}

		/// <summary>
		/// Static delegate field of type ReturnAction&lt;float, ConfRoleGradeItem&gt;. It is null
		/// until native code or a caller stores a delegate.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__6_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_0, (void*)(&num));
				nint num2 = num;
				return (num2 != IntPtr.Zero) ? new ReturnAction<float, ConfRoleGradeItem>(num2) : null;
			}
		}

		/// <summary>
		/// Second static delegate field with the same type and null-on-zero behaviour as __9__6_0.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__6_1
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_1, (void*)(&num));
				nint num2 = num;
				return (num2 != IntPtr.Zero) ? new ReturnAction<float, ConfRoleGradeItem>(num2) : null;
			}
		}

		/// <summary>
		/// Third static delegate field with the same type and null-on-zero behaviour as __9__6_0.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__6_2
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_2, (void*)(&num));
				nint num2 = num;
				return (num2 != IntPtr.Zero) ? new ReturnAction<float, ConfRoleGradeItem>(num2) : null;
			}
		}

		/// <summary>
		/// Binds a proxy to an existing native instance without running a native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor. The shared
		/// instance in __9 is not touched.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes v as the single pointer argument and unboxes the float result the native method
		/// returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeUI_b__6_0(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invocation target is this instance, so the proxy must wrap a live native object.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.__c.NativeMethodInfoPtr__UpdateGradeUI_b__6_0_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Same calling pattern as _UpdateGradeUI_b__6_0, through a different method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeUI_b__6_1(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.__c.NativeMethodInfoPtr__UpdateGradeUI_b__6_1_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Same calling pattern as _UpdateGradeUI_b__6_0, through a third method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeUI_b__6_2(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.__c.NativeMethodInfoPtr__UpdateGradeUI_b__6_2_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, which UIFateFeatureInfo's
		/// static constructor stores. That pointer must already be set for this lookup to succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr);
			// The native field names keep their angle brackets, so lookups use those names rather
			// than the managed property names.
			UIFateFeatureInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr, "<>9");
			UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr, "<>9__6_0");
			UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr, "<>9__6_1");
			UIFateFeatureInfo.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr, "<>9__6_2");
			// Method handles come from metadata tokens, like those of the outer class.
			UIFateFeatureInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr, 100710528);
			UIFateFeatureInfo.__c.NativeMethodInfoPtr__UpdateGradeUI_b__6_0_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr, 100710529);
			UIFateFeatureInfo.__c.NativeMethodInfoPtr__UpdateGradeUI_b__6_1_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr, 100710530);
			UIFateFeatureInfo.__c.NativeMethodInfoPtr__UpdateGradeUI_b__6_2_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c>.NativeClassPtr, 100710531);
		}

		/// <summary>
		/// Handles filled by this nested type's static constructor and used by its static accessors
		/// and methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeUI_b__6_0_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeUI_b__6_1_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeUI_b__6_2_Internal_Single_ConfRoleGradeItem_0;
	}

	/// <summary>
	/// Wraps a native helper object that pairs a ConfRoleGradeItem with the UIFateFeatureInfo
	/// instance it belongs to.
	/// </summary>
	[ObfuscatedName("UIFateFeatureInfo/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field that yields a new ConfRoleGradeItem proxy per read, or null when the
		/// pointer is zero.
		/// </summary>
		public unsafe ConfRoleGradeItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass6_0.NativeFieldInfoPtr_item);
				nint num = *(IntPtr*)intPtr;
				return (num != IntPtr.Zero) ? new ConfRoleGradeItem(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the native collector keeps the item
				// reachable from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass6_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning instance. Each read builds a new UIFateFeatureInfo proxy
		/// through the pointer constructor, so no native constructor runs.
		/// </summary>
		public unsafe UIFateFeatureInfo __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
				nint num = *(IntPtr*)intPtr;
				return (num != IntPtr.Zero) ? new UIFateFeatureInfo(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds to an existing native helper object.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native helper object and runs its native constructor. Both reference fields
		/// start as whatever that constructor leaves, so callers set them afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, then caches handles for its
		/// fields and methods.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass6_0>.NativeClassPtr);
			// Field handles use the native names, including "<>4__this" for the back-reference.
			UIFateFeatureInfo.__c__DisplayClass6_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass6_0>.NativeClassPtr, "item");
			UIFateFeatureInfo.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UIFateFeatureInfo.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass6_0>.NativeClassPtr, 100710525);
			UIFateFeatureInfo.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateGradeUI_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass6_0>.NativeClassPtr, 100710526);
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeUI_b__3_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Wraps a native helper object that holds a selection index, a back-reference to the owning
	/// instance and an Action delegate.
	/// </summary>
	[ObfuscatedName("UIFateFeatureInfo/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Plain integer field read and written in place. It needs no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int selIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr_selIndex);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr_selIndex);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Back-reference to the owner, returned as a new proxy per read or null when the pointer
		/// is zero.
		/// </summary>
		public unsafe UIFateFeatureInfo __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this);
				nint num = *(IntPtr*)intPtr;
				return (num != IntPtr.Zero) ? new UIFateFeatureInfo(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action delegate stored on the helper object. A zero pointer reads as null, so callers
		/// check for null before invoking it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3);
				nint num = *(IntPtr*)intPtr;
				return (num != IntPtr.Zero) ? new Il2CppSystem.Action(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds a managed reference in
				// native memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds to an existing native helper object.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new helper. selIndex and the references hold
		/// whatever the native constructor assigns until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native helper method with no arguments. That method acts on this
		/// object's captured fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2580232, XrefRangeEnd = 2580241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectItem_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.__c__DisplayClass7_0.NativeMethodInfoPtr__SelectItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Second no-argument forwarder on the same helper object, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2580241, XrefRangeEnd = 2580257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectItem_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfo.__c__DisplayClass7_0.NativeMethodInfoPtr__SelectItem_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested type and caches its three field handles and three method handles.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr);
			UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr_selIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr, "selIndex");
			UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UIFateFeatureInfo.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
			// Method handles come from metadata tokens, so they must match the loaded assembly.
			UIFateFeatureInfo.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr, 100710532);
			UIFateFeatureInfo.__c__DisplayClass7_0.NativeMethodInfoPtr__SelectItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr, 100710533);
			UIFateFeatureInfo.__c__DisplayClass7_0.NativeMethodInfoPtr__SelectItem_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfo.__c__DisplayClass7_0>.NativeClassPtr, 100710534);
		}

		/// <summary>
		/// Handles written once here and read by the accessors and forwarders of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectItem_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectItem_b__3_Internal_Void_0;
	}
}
