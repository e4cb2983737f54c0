/*
 * Lets managed code create a native UIPlayerInfoProperty object in the IL2CPP runtime and call its
 * Init, DestroyUI and UpdateUI methods. It also exposes four nested native classes by reading and
 * writing their fields and forwarding their methods. Each static constructor looks up its native
 * class and its method or field handles once, and every later call reuses them. Method wrappers
 * put each argument's native pointer in a stack slot, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Field properties read native memory at offsets the runtime
 * reports and wrap each non-zero object pointer in a new managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance holds a pointer to one native object and sends every call to the native method for
/// that object. The wrapper keeps no state of its own beyond that pointer.
/// </summary>
public class UIPlayerInfoProperty : UIPlayerInfoBase.Property
{
	/// <summary>
	/// Handle for the native Init method, set by the static constructor. Init does not invoke this
	/// handle as is; it uses it to find the version of Init that belongs to the object's actual
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	/// <summary>
	/// Handles for DestroyUI, UpdateUI and the native constructor. They stay zero until the static
	/// constructor runs, and each wrapper passes its handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766463, XrefRangeEnd = 2766554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The result is thrown away. The call is made only for its check that this wrapper still
		// has a native object, so a bad wrapper fails before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke writes a native exception pointer into this variable. It stays zero when the
		// native method returns normally.
		IntPtr zero = IntPtr.Zero;
		// One pointer slot for each parameter; Init has only the transform. The plain conversion,
		// not the NotNull one, is used, so a null transform is passed on as a zero pointer instead
		// of being rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The method is looked up on the object's own native class, so an override in a derived
		// native class runs instead of this class's version. DestroyUI and UpdateUI skip this
		// lookup and call their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfoProperty.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// When the invoke reported a native exception, it is rethrown here as a managed exception.
		// With zero it does nothing and Init returns normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766554, XrefRangeEnd = 2766574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr methodPointer = UIPlayerInfoProperty.NativeMethodInfoPtr_DestroyUI_Public_Void_0;
		// DestroyUI takes no arguments, so a null argument array is passed. Because the handle is
		// invoked directly, this class's own native DestroyUI runs even on an object of a derived
		// native class.
		IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2767187, RefRangeEnd = 2767189, XrefRangeStart = 2766574, XrefRangeEnd = 2767187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr methodPointer = UIPlayerInfoProperty.NativeMethodInfoPtr_UpdateUI_Public_Void_0;
		// Same direct, argument-free call as DestroyUI. Any exception thrown by the native body
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// First allocates a fresh native object and hands its pointer to the IntPtr constructor, which
	/// binds this wrapper to it. Only then does it run the native parameterless constructor on that
	/// object, so the object exists before its constructor is called.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPlayerInfoProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr methodPointer = UIPlayerInfoProperty.NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UIPlayerInfoProperty()
	{
		// Finds the native class by assembly, an empty namespace and the class name. The result
		// goes into the generic pointer store, which every wrapper of this type reads.
		Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoProperty");
		// Runs the native class's own static initialisation before any method handle is used, so
		// native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr);
		// Each method handle is looked up by metadata token within the class. The four tokens are
		// consecutive, one for each wrapped method, and they must match the loaded assembly's
		// metadata for the lookups to find the right methods.
		UIPlayerInfoProperty.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr, 100692769);
		UIPlayerInfoProperty.NativeMethodInfoPtr_DestroyUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr, 100692770);
		UIPlayerInfoProperty.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr, 100692771);
		UIPlayerInfoProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr, 100692772);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything. The
	/// nested classes' field getters use this constructor to wrap the pointers they read.
	/// </summary>
	public UIPlayerInfoProperty(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer the static constructor stored. By language
	/// rule the static constructor runs before this static getter, so the pointer is already set
	/// when it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the nested native class named "&lt;&gt;c", which has one static field holding an
	/// instance of itself and three static Action fields. It also forwards three parameterless
	/// instance methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIPlayerInfoProperty/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields, looked up by name in the static constructor. The
		/// static properties below read and write the fields through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Method handles looked up by token. Each forwarding method passes its handle together
		/// with a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_0_Internal_Void_0;

		/// <summary>
		/// Same order as the outer constructor, allocate first and then construct, but against this
		/// nested class's pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method on this object directly, with no virtual lookup and no
		/// arguments. The two methods below follow the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766295, XrefRangeEnd = 2766306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c.NativeMethodInfoPtr__Init_b__0_0_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766306, XrefRangeEnd = 2766313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c.NativeMethodInfoPtr__Init_b__0_1_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Like the two Init methods above. A native exception is rethrown as a managed one after
		/// the invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766313, XrefRangeEnd = 2766324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c.NativeMethodInfoPtr__UpdateUI_b__2_0_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c()
		{
			// Reads the outer class's pointer from the pointer store and finds the nested class by
			// name inside it. The lookup therefore relies on that outer pointer having been set,
			// which UIPlayerInfoProperty's static constructor does.
			Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr);
			// Static fields are found by their native names, whereas the methods further down are
			// found by token.
			UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr, "<>9");
			UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr, "<>9__0_0");
			UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr, "<>9__0_1");
			UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr, "<>9__2_0");
			UIPlayerInfoProperty.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr, 100714784);
			UIPlayerInfoProperty.__c.NativeMethodInfoPtr__Init_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr, 100714785);
			UIPlayerInfoProperty.__c.NativeMethodInfoPtr__Init_b__0_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr, 100714786);
			UIPlayerInfoProperty.__c.NativeMethodInfoPtr__UpdateUI_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr, 100714787);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoProperty.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every get builds a new wrapper, so two reads return different managed objects even when
		/// the native field has not changed.
		/// </summary>
		public unsafe static UIPlayerInfoProperty.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field's raw object pointer is copied into a local variable through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIPlayerInfoProperty.__c @object;
				// A zero pointer means the field is unset, so it becomes null rather than a
				// wrapper around no object.
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new UIPlayerInfoProperty.__c(intPtr2);
				}
				return @object;
			}
			set
			{
				// A null value converts to a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9, (void*)(long)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read, wrap and clear pattern as __9, but the native field holds a delegate and is
		/// wrapped as an Il2CppSystem.Action.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__0_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__0_0, (void*)(long)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__0_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__0_1, (void*)(long)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last of the three static Action fields. Reading it twice gives two separate wrappers
		/// around one native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerInfoProperty.__c.NativeFieldInfoPtr___9__2_0, (void*)(long)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c__DisplayClass2_0". Its instance fields hold a bool
	/// flag, a reference back to a UIPlayerInfoProperty, a ConfRoleGradeItem, a UITaoistNameItem
	/// and an Action. __c__DisplayClass2_1 links to instances of this class through one of its
	/// fields.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoProperty/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance of this nested class in the same order as the
		/// outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native method with no arguments; it takes no parameters and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766324, XrefRangeEnd = 2766337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Puts the Action's native pointer in the single argument slot. A null call is passed as
		/// zero and is not rejected on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766337, XrefRangeEnd = 2766342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles are resolved before method handles. The properties above rely on both
		/// kinds, and every handle stays zero until this constructor has run.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr);
			// Fields are looked up by native name, so "<>4__this" and "<>9__6" are found under
			// names that differ from the C# properties __4__this and __9__6.
			UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_isPhaseStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr, "isPhaseStop");
			UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr, "gradeItem");
			UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_uITaoistNameItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr, "uITaoistNameItem");
			UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr, "<>9__6");
			UIPlayerInfoProperty.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr, 100714788);
			UIPlayerInfoProperty.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr, 100714789);
			UIPlayerInfoProperty.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr, 100714790);
		}

		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Finds the field by adding its byte offset, as reported by the runtime, to the object's
		/// base address. The offset is asked for again on every access.
		/// </summary>
		public unsafe bool isPhaseStop
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_isPhaseStop));
				// The native bool takes up one byte. Any nonzero byte reads as true, so both 0x01
				// and 0xFF give true.
				return *(sbyte*)value != 0;
			}
			// Writes 1 for true and 0 for false straight into memory. No write barrier is used
			// because the field holds a plain byte and no object reference.
			set
			{
				*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_isPhaseStop)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Wraps the stored pointer with the IntPtr constructor, so reading it never runs the
		/// native UIPlayerInfoProperty constructor.
		/// </summary>
		public unsafe UIPlayerInfoProperty __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				// Reads through the field's slot to get the object pointer stored there.
				IntPtr intPtr = *(IntPtr*)value;
				UIPlayerInfoProperty result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIPlayerInfoProperty(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so that the garbage collector
				// records the new reference. A plain pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read as __4__this, but the pointer is wrapped as a ConfRoleGradeItem. Null
		/// maps to a zero pointer in both directions.
		/// </summary>
		public unsafe ConfRoleGradeItem gradeItem
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_gradeItem));
				IntPtr intPtr = *(IntPtr*)value;
				ConfRoleGradeItem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleGradeItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_gradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the UITaoistNameItem reference the same way, with the write barrier on
		/// store.
		/// </summary>
		public unsafe UITaoistNameItem uITaoistNameItem
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_uITaoistNameItem));
				IntPtr intPtr = *(IntPtr*)value;
				UITaoistNameItem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UITaoistNameItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr_uITaoistNameItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance Action field of this object. Unlike the static Action fields of __c, it is read
		/// at an offset from this object's address.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr___9__6));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this class. The static constructor sets them once, and
		/// every instance shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isPhaseStop;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_gradeItem;

		private static readonly IntPtr NativeFieldInfoPtr_uITaoistNameItem;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_Action_0;
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c__DisplayClass2_1". It holds a GameObject, a link to
	/// a __c__DisplayClass2_0 instance and two Actions, and it forwards four methods, one of which
	/// takes an Action argument.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoProperty/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance of this class, with the native constructor
		/// running after allocation.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the call delegate as the single native argument. A null delegate is sent as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766342, XrefRangeEnd = 2766350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
			IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct invoke with no arguments. Like the other forwarding methods, it rethrows a native
		/// exception when one is reported.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766350, XrefRangeEnd = 2766414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766414, XrefRangeEnd = 2766440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2766440, XrefRangeEnd = 2766463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass2_1()
		{
			// Finds this class inside the outer native class by name, then runs its native static
			// initialisation before resolving any handles.
			Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr);
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr_tupoEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, "tupoEffect");
			// The C# property field_Public___c__DisplayClass2_0_0 maps to the native field
			// "CS$<>8__locals1". The lookup uses only this string, so the string, not the property
			// name, is what has to match the native field.
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, "<>9__5");
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, "<>9__3");
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, 100714791);
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, 100714792);
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, 100714793);
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, 100714794);
			UIPlayerInfoProperty.__c__DisplayClass2_1.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr, 100714795);
		}

		public __c__DisplayClass2_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a Unity GameObject. A zero pointer yields null.
		/// </summary>
		public unsafe GameObject tupoEffect
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr_tupoEffect));
				IntPtr intPtr = *(IntPtr*)value;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr_tupoEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the link to a __c__DisplayClass2_0 object, through which its flag, items and
		/// back-reference to the outer object can be reached.
		/// </summary>
		public unsafe UIPlayerInfoProperty.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				IntPtr intPtr = *(IntPtr*)value;
				UIPlayerInfoProperty.__c__DisplayClass2_0 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIPlayerInfoProperty.__c__DisplayClass2_0(intPtr);
				}
				return result;
			}
			// Stores the link through the write barrier, so the collector knows this object now
			// refers to that one.
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr___9__5));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second instance Action field of this class, with the same null handling and write
		/// barrier as __9__5.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr___9__3));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_1.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set by this class's static constructor. Fields are resolved by name and methods
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tupoEffect;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c__DisplayClass2_2", which holds a single Action
	/// field and forwards one parameterless method.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoProperty/<>c__DisplayClass2_2")]
	public sealed class __c__DisplayClass2_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_2>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c__DisplayClass2_2.NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method directly on this object with no arguments, then rethrows any
		/// exception it reported.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr methodPointer = UIPlayerInfoProperty.__c__DisplayClass2_2.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass2_2()
		{
			Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoProperty>.NativeClassPtr, "<>c__DisplayClass2_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_2>.NativeClassPtr);
			// Only one field is resolved here, matching the single action property.
			UIPlayerInfoProperty.__c__DisplayClass2_2.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_2>.NativeClassPtr, "action");
			UIPlayerInfoProperty.__c__DisplayClass2_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_2>.NativeClassPtr, 100714796);
			UIPlayerInfoProperty.__c__DisplayClass2_2.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_2>.NativeClassPtr, 100714797);
		}

		public __c__DisplayClass2_2(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoProperty.__c__DisplayClass2_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the Action reference at its runtime offset. The setter uses the write
		/// barrier, like the other instance reference setters.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_2.NativeFieldInfoPtr_action));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerInfoProperty.__c__DisplayClass2_2.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
	}
}
