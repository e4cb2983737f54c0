/*
 * UIModDress gives managed code access to a native dress-editing UI object that lives in the
 * IL2CPP runtime. Each property reads or writes one field directly in the native object's memory,
 * at an offset looked up at runtime. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Static constructors
 * resolve the class, field and method handles once, and every accessor depends on them. The nested
 * types wrap helper objects tied to this class. One is a shared singleton holding a cached
 * ConfRoleDressItem predicate. The others carry item data together with a back-reference to a
 * UIModDress.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no state of its own beyond the inherited native pointer, so every read and write goes
/// straight to the native object.
/// </summary>
public class UIModDress : UIModDressBase
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without running its native constructor.
	/// Reference getters that return a UIModDress use this, and so does the parameterless
	/// constructor below.
	/// </summary>
	public UIModDress(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This is a value-type field, so the enum is read and written in place at base address plus
	/// field offset. It needs no GC write barrier because it holds no object reference.
	/// </summary>
	public unsafe UnitSexType unitSexType
	{
		get
		{
			return *(UnitSexType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_unitSexType));
		}
		set
		{
			*(UnitSexType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_unitSexType)) = value;
		}
	}

	public unsafe WorldUnitData playerData
	{
		get
		{
			// Reads the raw object pointer stored in the native field rather than a copy of the
			// object.
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_playerData));
			// A zero pointer yields null. Any other value is wrapped in a new WorldUnitData, so
			// two reads return distinct wrapper instances over one native object and should be
			// compared by Pointer, not by reference.
			return (value == IntPtr.Zero) ? null : new WorldUnitData(value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the runtime's GC write barrier instead of a plain pointer
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_playerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<UICreatePlayerFacade.FacadeItemData> dressItems
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_dressItems));
			// The wrapper is a native list over the stored pointer. Adding or removing items
			// through it changes the list the native object holds, not a managed copy.
			return (value == IntPtr.Zero) ? null : new List<UICreatePlayerFacade.FacadeItemData>(value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Replaces the list reference itself through the write barrier; the old list object is
			// no longer referenced by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_dressItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString valueString
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_valueString));
			// Same null-or-new-wrapper rule as the other reference fields, so each read allocates
			// a fresh ModDataValueString wrapper.
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_valueString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isDel
	{
		get
		{
			// Read in place like unitSexType; the native field is treated as a one-byte bool at
			// its offset.
			return *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_isDel));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.NativeFieldInfoPtr_isDel)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle and then into a runtime Type
			// object. C# runs the static constructor before this getter, so the class pointer is
			// already set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDress>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620212, XrefRangeEnd = 2620225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModDress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDress>.NativeClassPtr))
	{
		// Starts at zero; the runtime writes the native exception object's pointer here only if
		// the invoked method throws.
		IntPtr exc = IntPtr.Zero;
		// Passes a null argument array because the native constructor takes no parameters. If it
		// throws, the native object has already been allocated before the managed exception is
		// raised.
		IL2CPP.il2cpp_runtime_invoke(UIModDress.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		// Converts a non-zero exception pointer into a thrown managed exception, so callers see
		// failures as ordinary exceptions rather than a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2619357, XrefRangeEnd = 2619401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// Resolves the override for this object's actual native class before invoking it, so a
		// subclass's Init runs rather than this class's version. Most other methods here call
		// their exact handle directly with no such lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDress.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2619401, XrefRangeEnd = 2619406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DestroyUI()
	{
		IntPtr exc = IntPtr.Zero;
		// Uses the same virtual lookup as Init, so an override of DestroyUI in the object's real
		// native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDress.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2619744, RefRangeEnd = 2619746, XrefRangeStart = 2619713, XrefRangeEnd = 2619744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomFacade()
	{
		IntPtr exc = IntPtr.Zero;
		// Calls the exact native method with no virtual lookup, even though the wrapper is public.
		IL2CPP.il2cpp_runtime_invoke(UIModDress.NativeMethodInfoPtr_RandomFacade_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2619820, RefRangeEnd = 2619824, XrefRangeStart = 2619746, XrefRangeEnd = 2619820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateModelData()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct, non-virtual call with no arguments. Any result of the native call is ignored
		// because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(UIModDress.NativeMethodInfoPtr_UpdateModelData_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2619981, RefRangeEnd = 2619987, XrefRangeStart = 2619824, XrefRangeEnd = 2619981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFacadeUI()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct call to the native method. Its native counterpart is also bound by a separate
		// callback wrapper taking a string value.
		IL2CPP.il2cpp_runtime_invoke(UIModDress.NativeMethodInfoPtr_UpdateFacadeUI_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2620210, RefRangeEnd = 2620212, XrefRangeStart = 2619987, XrefRangeEnd = 2620210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe string GetModelID()
	{
		IntPtr exc = IntPtr.Zero;
		// The native call returns a pointer to a native string object rather than a managed
		// string.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModDress.NativeMethodInfoPtr_GetModelID_Private_String_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Conversion happens only after the exception check, so a failed call throws before any
		// conversion is attempted.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620225, XrefRangeEnd = 2620232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__5_0()
	{
		IntPtr exc = IntPtr.Zero;
		// Parameterless private native method invoked directly by handle; the wrapper only
		// forwards the call and the exception.
		IL2CPP.il2cpp_runtime_invoke(UIModDress.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620232, XrefRangeEnd = 2620235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__5_1()
	{
		IntPtr exc = IntPtr.Zero;
		// Same direct-invoke pattern as _Init_b__5_0, bound to a separate method handle.
		IL2CPP.il2cpp_runtime_invoke(UIModDress.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2620235, XrefRangeEnd = 2620282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateFacadeUI_b__10_0(string v)
	{
		// Builds a one-slot argument array on the stack. For a reference-type argument the slot
		// holds the native object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr exc = IntPtr.Zero;
		// The stack array is cast to void** as il2cpp_runtime_invoke expects; it stays valid for
		// the call because it lives in this frame.
		IL2CPP.il2cpp_runtime_invoke(UIModDress.NativeMethodInfoPtr__UpdateFacadeUI_b__10_0_Private_Void_String_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIModDress()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. This
		// must come first because every field and method lookup below uses this pointer.
		Il2CppClassPointerStore<UIModDress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDress");
		// Runs the native class initializer so the class's native static state is ready before any
		// field or method here is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDress>.NativeClassPtr);
		// Field handles are looked up by their native names. The property accessors convert them
		// to byte offsets on each access, so the name strings must match the native fields
		// exactly.
		UIModDress.NativeFieldInfoPtr_unitSexType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "unitSexType");
		UIModDress.NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "playerData");
		UIModDress.NativeFieldInfoPtr_dressItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "dressItems");
		UIModDress.NativeFieldInfoPtr_valueString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "valueString");
		UIModDress.NativeFieldInfoPtr_isDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "isDel");
		// Method handles are resolved by metadata token rather than by name; each token must match
		// the native binary the class was loaded from.
		UIModDress.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687014);
		UIModDress.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687015);
		UIModDress.NativeMethodInfoPtr_InitData_Public_Void_ModDataValueString_UnitSexType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687016);
		UIModDress.NativeMethodInfoPtr_RandomFacade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687017);
		UIModDress.NativeMethodInfoPtr_UpdateModelData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687018);
		UIModDress.NativeMethodInfoPtr_UpdateFacadeUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687019);
		UIModDress.NativeMethodInfoPtr_GetModelID_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687020);
		UIModDress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687021);
		UIModDress.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687022);
		UIModDress.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687023);
		UIModDress.NativeMethodInfoPtr__UpdateFacadeUI_b__10_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, 100687024);
	}

	/// <summary>
	/// Cached field handle, set once by the static constructor and read by the unitSexType
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitSexType;

	private static readonly IntPtr NativeFieldInfoPtr_playerData;

	private static readonly IntPtr NativeFieldInfoPtr_dressItems;

	private static readonly IntPtr NativeFieldInfoPtr_valueString;

	private static readonly IntPtr NativeFieldInfoPtr_isDel;

	/// <summary>
	/// Cached method handle, set once by the static constructor; Init passes it to the virtual
	/// lookup rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModDataValueString_UnitSexType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomFacade_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateModelData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFacadeUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModelID_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateFacadeUI_b__10_0_Private_Void_String_0;

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c", which holds a shared singleton instance and a
	/// cached predicate over ConfRoleDressItem.
	/// </summary>
	[ObfuscatedName("UIModDress/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDress.__c>.NativeClassPtr));
			}
		}

		public static unsafe UIModDress.__c __9
		{
			get
			{
				// Static fields have no instance offset, so the runtime copies the stored pointer
				// into this local instead.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModDress.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer reads as null; otherwise a new wrapper is built over the shared
				// native instance.
				return (intPtr == IntPtr.Zero) ? null : new UIModDress.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModDress.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate of type Predicate&lt;ConfRoleDressItem&gt;, read and written
		/// through the runtime's static-field calls like the singleton above.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ConfRoleDressItem> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIModDress.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<ConfRoleDressItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModDress.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDress.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModDress.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _InitData_b__7_0(ConfRoleDressItem v)
		{
			// Wraps the single ConfRoleDressItem argument as its native object pointer in a
			// one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = IntPtr.Zero;
			// The runtime returns a boolean result as a boxed native object, not as a raw value.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIModDress.__c.NativeMethodInfoPtr__InitData_b__7_0_Internal_Boolean_ConfRoleDressItem_0, this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed payload, which is read as a bool. This runs
			// only after the exception check, so a failed call never reaches it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c()
		{
			// Looks up the nested type from the parent class pointer, so it relies on that pointer
			// already being set. The name must match the native nested type exactly.
			Il2CppClassPointerStore<UIModDress.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDress.__c>.NativeClassPtr);
			UIModDress.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress.__c>.NativeClassPtr, "<>9");
			UIModDress.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress.__c>.NativeClassPtr, "<>9__7_0");
			// Resolves the constructor by token; the predicate method is resolved next the same
			// way.
			UIModDress.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress.__c>.NativeClassPtr, 100711351);
			UIModDress.__c.NativeMethodInfoPtr__InitData_b__7_0_Internal_Boolean_ConfRoleDressItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress.__c>.NativeClassPtr, 100711352);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its native constructor; the
		/// getters above use this.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__7_0_Internal_Boolean_ConfRoleDressItem_0;
	}

	/// <summary>
	/// Wraps a nested native object that pairs an itemData value with a back-reference to the
	/// owning UIModDress. Its two parameterless methods run against that pair.
	/// </summary>
	[ObfuscatedName("UIModDress/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same null-or-new-wrapper read and write-barrier store as the reference fields of
		/// UIModDress.
		/// </summary>
		public unsafe UICreatePlayerFacade.FacadeItemData itemData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass7_0.NativeFieldInfoPtr_itemData));
				return (value == IntPtr.Zero) ? null : new UICreatePlayerFacade.FacadeItemData(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass7_0.NativeFieldInfoPtr_itemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning UIModDress. Each read builds a new UIModDress wrapper over
		/// the same native object, so compare wrappers by Pointer.
		/// </summary>
		public unsafe UIModDress __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new UIModDress(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModDress.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2619345, XrefRangeEnd = 2619349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitData_b__1()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModDress.__c__DisplayClass7_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2619349, XrefRangeEnd = 2619353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__2()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModDress.__c__DisplayClass7_0.NativeMethodInfoPtr__InitData_b__2_Internal_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_0()
		{
			// Nested type lookup by its exact native name under the UIModDress class pointer.
			Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr);
			UIModDress.__c__DisplayClass7_0.NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr, "itemData");
			// The native field name differs from the property name __4__this; the lookup must use
			// the native name.
			UIModDress.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UIModDress.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr, 100711347);
			UIModDress.__c__DisplayClass7_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr, 100711348);
			UIModDress.__c__DisplayClass7_0.NativeMethodInfoPtr__InitData_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress.__c__DisplayClass7_0>.NativeClassPtr, 100711349);
		}

		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_itemData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a nested native object holding an itemData value and a back-reference to a UIModDress.
	/// DisplayClass10_1 links to instances of this type.
	/// </summary>
	[ObfuscatedName("UIModDress/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field accessor; a zero native pointer reads as null and a write goes through
		/// the GC write barrier.
		/// </summary>
		public unsafe UICreatePlayerFacade.FacadeItemData itemData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass10_0.NativeFieldInfoPtr_itemData));
				return (value == IntPtr.Zero) ? null : new UICreatePlayerFacade.FacadeItemData(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass10_0.NativeFieldInfoPtr_itemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning UIModDress, read and written with the same pointer rules as
		/// itemData.
		/// </summary>
		public unsafe UIModDress __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new UIModDress(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModDress.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass10_0()
		{
			// Resolves the nested type by name from the parent class pointer, then initialises it
			// before reading field handles.
			Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_0>.NativeClassPtr);
			UIModDress.__c__DisplayClass10_0.NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_0>.NativeClassPtr, "itemData");
			UIModDress.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UIModDress.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_0>.NativeClassPtr, 100711353);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_itemData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a nested native object holding one ConfRoleDressItem plus a link to a DisplayClass10_0
	/// instance. Through that link its method can reach both the shared itemData and the owning
	/// UIModDress.
	/// </summary>
	[ObfuscatedName("UIModDress/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stores the dress item reference; each read creates a fresh ConfRoleDressItem wrapper
		/// over the native object, or returns null for a zero pointer.
		/// </summary>
		public unsafe ConfRoleDressItem dressItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass10_1.NativeFieldInfoPtr_dressItem));
				return (value == IntPtr.Zero) ? null : new ConfRoleDressItem(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass10_1.NativeFieldInfoPtr_dressItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The link to the DisplayClass10_0 instance. The property name differs from the native
		/// field, and the static constructor binds it by the native name.
		/// </summary>
		public unsafe UIModDress.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				return (value == IntPtr.Zero) ? null : new UIModDress.__c__DisplayClass10_0(value);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(UIModDress.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModDress.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2619353, XrefRangeEnd = 2619357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateFacadeUI_b__1()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModDress.__c__DisplayClass10_1.NativeMethodInfoPtr__UpdateFacadeUI_b__1_Internal_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModDress>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_1>.NativeClassPtr);
			UIModDress.__c__DisplayClass10_1.NativeFieldInfoPtr_dressItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_1>.NativeClassPtr, "dressItem");
			// This string must stay equal to the native field name even if the managed property is
			// renamed, because only the handle links the two.
			UIModDress.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			UIModDress.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_1>.NativeClassPtr, 100711354);
			// Method handle resolved by token, like the other helper classes; it must match the
			// native binary.
			UIModDress.__c__DisplayClass10_1.NativeMethodInfoPtr__UpdateFacadeUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDress.__c__DisplayClass10_1>.NativeClassPtr, 100711355);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the getters
		/// above use this.
		/// </summary>
		public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_dressItem;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateFacadeUI_b__1_Internal_Void_0;
	}
}
