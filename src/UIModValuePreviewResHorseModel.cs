/*
 * Exposes a native IL2CPP object of class UIModValuePreviewResHorseModel to managed code by
 * forwarding each property and method to the runtime through its invoke API. The static
 * constructor finds the native class by assembly and name, initializes it, and stores a method
 * handle per member by token, so those lookups happen once per process. Every wrapper then follows
 * the same path: it checks that this proxy owns a native object, packs the arguments into a
 * pointer array, invokes the handle, rethrows any native exception, and wraps the returned pointer
 * in a new proxy, or returns null for a zero pointer. Three nested classes do the same for helper
 * objects: one holds a shared static instance and two cached delegates, and two hold per-call
 * fields (a preview item, the owning instance, a cached action, a particle system) read and
 * written at native field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Proxy over a native object. The managed instance holds no data of its own beyond the native
/// pointer kept by the base class, so every read goes back to the runtime.
/// </summary>
public class UIModValuePreviewResHorseModel : UIModValuePreview<ConfItemHorseItem, ModConfBaseItem>
{
	/// <summary>
	/// Handles to the native methods, one per wrapped member, assigned by the static constructor.
	/// They stay zero until that constructor has run, and a zero handle cannot be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemHorseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemHorseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemHorseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a helper method that takes a preview item. Unlike the virtual members, it is
	/// invoked directly rather than resolved on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__8_0_Private_Void_UIModItemPreview_0;

	/// <summary>
	/// Native list of horse config items. The getter resolves the override on the object's actual
	/// native class, so a subclass override is the one that runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHorseItem> allConfList
	{
		[CallerCount(0)]
		get
		{
			// Rejects a proxy with no native object before anything is invoked, so a missing
			// object fails here and not inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot the runtime fills with a native exception object if the call throws; it stays
			// zero on success.
			IntPtr intPtr = default(IntPtr);
			// No parameters, so a null argument array is passed.
			void** ptr = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation on
			// the instance's class. The result is the invoke call's return value, a pointer to the
			// returned object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseModel.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemHorseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			// Turns a non-zero exception slot into a managed exception, so a failed call never
			// reaches the return statement.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result yields null; otherwise a new list proxy is built around the returned
			// pointer, so two calls give two different managed wrappers.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHorseItem>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Native delegate taking a horse config item and returning a bool, wrapped as a ReturnAction
	/// proxy. Invoking it runs native code.
	/// </summary>
	public unsafe ReturnAction<bool, ConfItemHorseItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476863L, XrefRangeEnd = 2476879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseModel.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemHorseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ReturnAction<bool, ConfItemHorseItem>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Boolean option read from the native object through a virtual call; the runtime returns the
	/// value boxed.
	/// </summary>
	public unsafe bool ingoreEmptyName
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseModel.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its payload as a bool. There is no zero check
			// here, unlike the reference-returning getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Title string fetched through a virtual call and converted from a native string to a managed
	/// one.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476879L, XrefRangeEnd = 2476885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseModel.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Asks the native object to build a mod config entry from one horse config item. The result
	/// comes back as a proxy, or null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476900L, XrefRangeEnd = 2476908L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfItemHorseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument, so one pointer-sized slot. 1 * 8 bytes fits a single 64-bit pointer, and
		// the block lives only on this call's stack.
		void** ptr = stackalloc void*[(int)(UIntPtr)(uint)(1 * 8)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The slot holds the native pointer of item; a null item is passed as a zero pointer and
		// the native method decides what that means.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseModel.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemHorseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new ModConfBaseItem(intPtr3) : null;
	}

	/// <summary>
	/// Returns the native list of mod config entries from the virtual implementation; a zero
	/// pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476908L, XrefRangeEnd = 2476977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseModel.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr3) : null;
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it and the pointer constructor
	/// binds this proxy to it. Only then is the native parameterless constructor invoked, because
	/// the invoke needs the bound pointer as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476977L, XrefRangeEnd = 2476980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewResHorseModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Direct invoke with no virtual lookup, since a constructor belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs a native helper on this object with a preview item. It is called by handle directly, so
	/// no override is looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476980L, XrefRangeEnd = 2477013L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__8_0(UIModItemPreview ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)(UIntPtr)(uint)(1 * 8)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// The return pointer is ignored because the native method returns void; only the exception
		// slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.NativeMethodInfoPtr__InitData_b__8_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class. The class pointer must be stored and initialized
	/// before any method lookup, because every GetIl2CppMethodByToken call reads it.
	/// </summary>
	static UIModValuePreviewResHorseModel()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. A failed
		// lookup leaves every handle below unusable.
		Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResHorseModel");
		// Runs the native class's static initialization so its statics are ready before any member
		// is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class. The tokens are
		// consecutive, one per wrapped member.
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684100);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684101);
		NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684102);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684103);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684104);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684105);
		NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684106);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684107);
		NativeMethodInfoPtr__InitData_b__8_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, 100684108);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Used for every
	/// returned pointer and by the parameterless constructor after allocation.
	/// </summary>
	public UIModValuePreviewResHorseModel(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Runtime type object for this class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr));

	/// <summary>
	/// Proxy for the nested native class "&lt;&gt;c". It holds a single shared instance in a static
	/// field and caches two stateless delegates, one used for the custom item check and one taking
	/// a GameObject.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewResHorseModel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the three static fields, looked up by name in the static constructor. The
		/// properties at the end of this class read and write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemHorseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__8_3_Internal_Void_GameObject_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same order as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate over one horse config item. The handle is invoked directly and the
		/// boxed result is unboxed as a bool.
		/// </summary>
		[CallerCount(62)]
		public unsafe bool _get_customItemCall_b__3_0(ConfItemHorseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)(uint)(1 * 8)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemHorseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Like ingoreEmptyName, the boxed bool is dereferenced without a zero check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native callback that receives a GameObject; its return pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476665L, XrefRangeEnd = 2476673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__8_3(GameObject go2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)(uint)(1 * 8)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c.NativeMethodInfoPtr__InitData_b__8_3_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class by name under the outer class's pointer, so the outer class
		/// pointer must already be set when this runs.
		/// </summary>
		static __c()
		{
			// Nested lookup by the native name "<>c" inside the outer class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr);
			// Static fields are looked up by their exact native names, so the strings must match
			// the native class.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr, "<>9__8_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr, 100708931);
			NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr, 100708932);
			NativeMethodInfoPtr__InitData_b__8_3_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr, 100708933);
		}

		/// <summary>
		/// Binds a proxy to an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Runtime type object for the nested class, built from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c>.NativeClassPtr));

		/// <summary>
		/// Shared static instance. Each get reads the static field into a local pointer and wraps
		/// it in a new proxy, or returns null for zero.
		/// </summary>
		public unsafe static UIModValuePreviewResHorseModel.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's pointer into value; the address
				// of the local is passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResHorseModel.__c.NativeFieldInfoPtr___9, (void**)(void*)(&value));
				IntPtr intPtr = value;
				return (value != IntPtr.Zero) ? new UIModValuePreviewResHorseModel.__c(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of value into the static field; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResHorseModel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate delegate held in a static field. Reading it gives null until native
		/// code has stored a delegate there.
		/// </summary>
		public unsafe static ReturnAction<bool, ConfItemHorseItem> __9__3_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResHorseModel.__c.NativeFieldInfoPtr___9__3_0, (void**)(void*)(&value));
				IntPtr intPtr = value;
				return (value != IntPtr.Zero) ? new ReturnAction<bool, ConfItemHorseItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResHorseModel.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached GameObject callback delegate, read and written like the two static fields above.
		/// </summary>
		public unsafe static Il2CppSystem.Action<GameObject> __9__8_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResHorseModel.__c.NativeFieldInfoPtr___9__8_3, (void**)(void*)(&value));
				IntPtr intPtr = value;
				return (value != IntPtr.Zero) ? new Il2CppSystem.Action<GameObject>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResHorseModel.__c.NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a nested native class whose instances carry a preview item, the owning
	/// UIModValuePreviewResHorseModel and a cached Action. Its three methods run native code
	/// against those fields.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResHorseModel/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the instance fields. The property accessors turn them into byte offsets
		/// within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ui;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__5_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance with all fields at their native defaults
		/// until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method that takes an icon string and returns a GameObject proxy, or null when the
		/// native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476673L, XrefRangeEnd = 2476834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject _InitData_b__1(string icon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)(uint)(1 * 8)];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(icon);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}

		/// <summary>
		/// Parameterless native method run against this instance's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476834L, XrefRangeEnd = 2476855L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another parameterless native method on this instance; like the previous one, only its
		/// exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476855L, XrefRangeEnd = 2476856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under the outer class, initializes it, then looks up its
		/// fields by name and its methods by token, in that order, since both lookups read the
		/// class pointer.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr, "ui");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr, "<>9__5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr, 100708934);
			NativeMethodInfoPtr__InitData_b__1_Internal_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr, 100708935);
			NativeMethodInfoPtr__InitData_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr, 100708936);
			NativeMethodInfoPtr__InitData_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr, 100708937);
		}

		/// <summary>
		/// Binds a proxy to an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Runtime type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_0>.NativeClassPtr));

		/// <summary>
		/// Preview item stored directly in the native object. It is accessed by field offset with
		/// no method call.
		/// </summary>
		public unsafe UIModItemPreview ui
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the pointer
				// stored there; zero becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeFieldInfoPtr_ui));
				return (intPtr != IntPtr.Zero) ? new UIModItemPreview(intPtr) : null;
			}
			set
			{
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
				// runtime's garbage collector is told about the new reference and does not free or
				// miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeFieldInfoPtr_ui)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning UIModValuePreviewResHorseModel instance held in a field. The getter wraps it in a
		/// fresh outer-class proxy, so identity checks against another wrapper of the same object
		/// compare two different managed objects.
		/// </summary>
		public unsafe UIModValuePreviewResHorseModel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UIModValuePreviewResHorseModel(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Action held per instance, read and written by offset with the same write
		/// barrier on store.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeFieldInfoPtr___9__5));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseModel.__c__DisplayClass8_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a nested native class holding a single ParticleSystem field and one parameterless
	/// method that runs against it.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResHorseModel/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the particle system field, resolved by the name "e" in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_e;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__4_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance; its field stays null until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method; it is invoked directly and its void result is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2476856L, XrefRangeEnd = 2476863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseModel.__c__DisplayClass8_1.NativeMethodInfoPtr__InitData_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class under the outer class, then its field and method handles,
		/// which need the class pointer stored first.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResHorseModel>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_1>.NativeClassPtr);
			// Field lookup by the native name "e"; the property below depends on this handle for
			// its offset.
			NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_1>.NativeClassPtr, "e");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_1>.NativeClassPtr, 100708938);
			NativeMethodInfoPtr__InitData_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_1>.NativeClassPtr, 100708939);
		}

		/// <summary>
		/// Binds a proxy to an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass8_1(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Runtime type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseModel.__c__DisplayClass8_1>.NativeClassPtr));

		/// <summary>
		/// ParticleSystem reference stored in the native object, read and written at the field's
		/// offset.
		/// </summary>
		public unsafe ParticleSystem e
		{
			get
			{
				// Reads the pointer at base address plus offset; a zero pointer yields null,
				// otherwise a new ParticleSystem proxy.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseModel.__c__DisplayClass8_1.NativeFieldInfoPtr_e));
				return (intPtr != IntPtr.Zero) ? new ParticleSystem(intPtr) : null;
			}
			set
			{
				// Stores through the garbage collector's write barrier, as the other reference
				// fields do, so the stored particle system stays tracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseModel.__c__DisplayClass8_1.NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
