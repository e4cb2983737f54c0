/*
 * Lets managed code drive a native runtime object of class UIArtifactSpriteAddStamina and three
 * nested native classes through the IL2CPP runtime API; the wrappers keep no state of their own
 * beyond native pointers. Each static constructor first resolves its class pointer and then looks
 * up field and method handles from it, and every property and method after that depends on those
 * handles. Method calls pack their arguments as native pointers, invoke through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write native memory at each field's runtime offset. The 4_1 nested class holds a reference to a
 * 4_0 instance, and the 4_0 class holds a reference back to the outer object.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;
using Component = UnityEngine.Component;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Derives from UIArtifactSpriteAddStaminaBase, so the pointer constructor hands the native object
/// to the base wrapper. Every member reaches native state only through the static handles the
/// static constructor fills in, so if that constructor throws, the language makes every later use
/// of the type fail.
/// </summary>
public class UIArtifactSpriteAddStamina : UIArtifactSpriteAddStaminaBase
{
	/// <summary>
	/// Handle for the native int field spriteSoleId; the property of the same name uses it only to
	/// find the field's byte offset inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteSoleId;

	/// <summary>
	/// Method handles resolved from metadata tokens in the static constructor. DestroyUI and Init
	/// pass them through a virtual lookup on each call, and the other wrappers invoke them as they
	/// are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native method is private, yet its public wrapper below calls it through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	/// <summary>
	/// Asks for the override of DestroyUI on the object's actual runtime class before invoking, so
	/// a native subclass's version runs instead of this class's own. No arguments are passed, and
	/// the returned pointer is discarded because the method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535178, XrefRangeEnd = 2535198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		// The converted pointer is thrown away; the call only checks that this wrapper still
		// points at a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws, and stays zero when it
		// succeeds.
		IntPtr value = default(IntPtr);
		// Args are null because DestroyUI takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactSpriteAddStamina.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Turns a nonzero exception pointer into a thrown managed exception, so native failures
		// surface at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same virtual dispatch as DestroyUI, so the Init override of the object's runtime
	/// class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535198, XrefRangeEnd = 2535243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The lookup and the invoke happen together on every call; the static handle is never
		// replaced with the override it resolves to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactSpriteAddStamina.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Unlike Init and DestroyUI, invokes the handle directly with no virtual lookup, so the exact
	/// method resolved for this class runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2535354, RefRangeEnd = 2535356, XrefRangeStart = 2535245, XrefRangeEnd = 2535354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The static handle is passed as it is, so no per-call method lookup happens here.
		IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it. Until that last
	/// call returns, the native object has been allocated but not constructed.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactSpriteAddStamina() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr))
	{
		// This body runs after the pointer constructor has already bound the wrapper, so if the
		// native constructor throws, the native object is still allocated.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless, non-virtual forwarder to the native method of the same name. Any exception
	/// that method raises natively is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class and initialises it, then
	/// resolves one field handle and six method handles from it.
	/// </summary>
	static UIArtifactSpriteAddStamina()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. The string
		// must match the native class exactly, and the pointer stored here is used by every later
		// lookup and by the parameterless constructor.
		Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSpriteAddStamina");
		// Forces the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr);
		// Looked up by native field name, so renaming the managed property is harmless, but this
		// string has to stay equal to the native name.
		UIArtifactSpriteAddStamina.NativeFieldInfoPtr_spriteSoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, "spriteSoleId");
		// Each token selects one native method of this class, so swapping two tokens between lines
		// would swap which native method a wrapper calls.
		UIArtifactSpriteAddStamina.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, 100685731);
		UIArtifactSpriteAddStamina.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, 100685732);
		UIArtifactSpriteAddStamina.NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, 100685733);
		UIArtifactSpriteAddStamina.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, 100685734);
		UIArtifactSpriteAddStamina.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, 100685735);
		UIArtifactSpriteAddStamina.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, 100685736);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor;
	/// getters elsewhere use constructors like this to turn a stored pointer into a wrapper.
	/// </summary>
	public UIArtifactSpriteAddStamina(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer each time it is read.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place at the object's address plus the field's runtime
	/// offset. No wrapper object or GC barrier is involved, because an int holds no reference.
	/// </summary>
	public unsafe int spriteSoleId
	{
		get
		{
			// The offset is asked of the runtime on each access. For an object at address A with a
			// field offset of 16, the int is read from A+16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.NativeFieldInfoPtr_spriteSoleId));
			return *(int*)(void*)value;
		}
		// Writes straight into native memory, so native code sees the new id on its next read; any
		// int value is stored without a check.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.NativeFieldInfoPtr_spriteSoleId)) = value;
		}
	}

	/// <summary>
	/// Native object that carries a sprite config item, the owning UIArtifactSpriteAddStamina,
	/// current and maximum values, a sprite data object and an Action. Its four methods forward to
	/// native code that runs on this object, and a 4_1 object can hold a reference to one of these.
	/// </summary>
	[ObfuscatedName("UIArtifactSpriteAddStamina/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Object
	{
		/// <summary>
		/// Field handles resolved by native name in the static constructor below; the properties
		/// use them only to get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spriteItem;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_curValue;

		private static readonly IntPtr NativeFieldInfoPtr_maxValue;

		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		/// <summary>
		/// Handle for the native field &lt;&gt;9__7, which the Action property __9__7 exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_GameObject_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_GameObject_PropsData_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same steps as
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes one PropsData to the native method and returns its bool answer. A null v is
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535042, XrefRangeEnd = 2535043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__0(PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack that holds v's native pointer; it lives only
			// for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = default(IntPtr);
			// Unlike the void forwarders, this one keeps the returned pointer, because the answer
			// is inside it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result comes back boxed. Unboxing gives the address of the bool, whose single
			// byte is read, and any nonzero value counts as true: byte 1 gives true and byte 0
			// gives false.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Forwards a GameObject and a PropsData to native code. The order in args must match the
		/// native parameter order, so go comes first and data second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535043, XrefRangeEnd = 2535120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2(GameObject go, PropsData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr value = default(IntPtr);
			// The returned pointer is ignored because the native method is void; only the
			// exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the parameterless native method on this object and discards its void result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535120, XrefRangeEnd = 2535126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Packs its arguments the same way as _UpdateUI_b__2, with go in slot 0 and propsData in
		/// slot 1, but it is bound to a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535126, XrefRangeEnd = 2535143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3(GameObject go, PropsData propsData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves this class as a nested type under the outer class's pointer, so it relies on
		/// that pointer already being stored. It then fetches six field handles and five method
		/// handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// The nested name passed here is the native name with its angle brackets, not the
			// managed class name.
			Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr);
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_spriteItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, "spriteItem");
			// The native field is named <>4__this, and the managed property __4__this maps to it.
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, "curValue");
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, "maxValue");
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, "sprite");
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, "<>9__7");
			// These tokens belong to this nested class and are resolved against its own pointer,
			// not the outer one.
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, 100709941);
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, 100709942);
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, 100709943);
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, 100709944);
			UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr, 100709945);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field. The getter wraps the stored pointer in a new ConfArtifactSpriteItem on
		/// every call, so two reads give two distinct managed wrappers over the same native object.
		/// </summary>
		public unsafe ConfArtifactSpriteItem spriteItem
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_spriteItem));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ConfArtifactSpriteItem result;
				// A zero pointer in native memory becomes null instead of a wrapper around
				// nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactSpriteItem(intPtr);
				}
				return result;
			}
			// The setter stores through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference; assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_spriteItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers to the UIArtifactSpriteAddStamina object that this instance points to natively.
		/// It is read and written the same way as spriteItem.
		/// </summary>
		public unsafe UIArtifactSpriteAddStamina __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UIArtifactSpriteAddStamina result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactSpriteAddStamina(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place like spriteSoleId, with no barrier.
		/// </summary>
		public unsafe int curValue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_curValue));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_curValue)) = value;
			}
		}

		/// <summary>
		/// Paired with curValue; nothing in this wrapper checks one against the other, so any pair
		/// of ints can be stored.
		/// </summary>
		public unsafe int maxValue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_maxValue));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_maxValue)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a DataUnit.ArtifactSpriteData.Sprite, or returns null when
		/// the pointer is zero.
		/// </summary>
		public unsafe DataUnit.ArtifactSpriteData.Sprite sprite
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_sprite));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				DataUnit.ArtifactSpriteData.Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.ArtifactSpriteData.Sprite(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null while the native field is empty; otherwise it returns a new Action wrapper
		/// over the stored delegate. Writes go through the GC barrier like the other reference
		/// fields.
		/// </summary>
		public unsafe Action __9__7
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr___9__7));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object that carries an add amount, a PropsData and a reference to a
	/// __c__DisplayClass4_0 instance, so native code running on it can reach that object's fields
	/// through the reference.
	/// </summary>
	[ObfuscatedName("UIArtifactSpriteAddStamina/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_addValue;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle for the native field CS$&lt;&gt;8__locals1, which the managed property
		/// field_Public___c__DisplayClass4_0_0 exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new instance, in the same way as the other
		/// parameterless constructors here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Parameterless forwarder; the instance pointer is the only thing handed to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535143, XrefRangeEnd = 2535151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Has the same no-argument shape as _UpdateUI_b__6 but is bound to a separate native
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535151, XrefRangeEnd = 2535173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Follows the same pattern as the 4_0 class: a nested lookup on the outer pointer, then
		/// three field handles and three method handles.
		/// </summary>
		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr);
			UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr, "addValue");
			UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr, "data");
			// The native name CS$<>8__locals1 differs from the managed property name, so this
			// string, not the property name, must match the native field.
			UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr, 100709946);
			UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr, 100709947);
			UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr, 100709948);
		}

		/// <summary>
		/// Wraps an existing native 4_1 object without running its constructor.
		/// </summary>
		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written in place; a negative or zero amount is stored as given.
		/// </summary>
		public unsafe int addValue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_addValue));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_addValue)) = value;
			}
		}

		/// <summary>
		/// PropsData reference, wrapped anew on each read and returned as null when empty; writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe PropsData data
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_data));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				PropsData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PropsData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access from here to the linked 4_0 object's fields, for example
		/// field_Public___c__DisplayClass4_0_0.maxValue. A zero pointer reads as null, so that
		/// chain then fails before it reaches maxValue.
		/// </summary>
		public unsafe UIArtifactSpriteAddStamina.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UIArtifactSpriteAddStamina.__c__DisplayClass4_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactSpriteAddStamina.__c__DisplayClass4_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteAddStamina.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native class whose static field &lt;&gt;9 holds an instance and whose other static fields
	/// hold delegates. It has no instance fields, so its methods work only from their arguments and
	/// from static state.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UIArtifactSpriteAddStamina/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the static field &lt;&gt;9, exposed as the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the static delegate fields &lt;&gt;9__4_1, &lt;&gt;9__4_5 and
		/// &lt;&gt;9__4_4, each exposed through a property of the same form.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_String_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_5_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_4_Internal_String_PropsData_0;

		/// <summary>
		/// Allocates and natively constructs a new instance of &lt;&gt;c, separate from whatever
		/// instance the static field &lt;&gt;9 holds.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Maps a PropsData to a string through a native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _UpdateUI_b__4_1(PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c.NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_String_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Converts the native string pointer into a managed string before returning it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same shape as _UpdateUI_b__4_1, with a PropsData in and a string out, but bound to a
		/// different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535173, XrefRangeEnd = 2535178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateUI_b__4_4(PropsData propData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(propData);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteAddStamina.__c.NativeMethodInfoPtr__UpdateUI_b__4_4_Internal_String_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Resolves the nested class &lt;&gt;c, then four static field handles and four method
		/// handles.
		/// </summary>
		static __c()
		{
			// The nested lookup uses the outer class pointer, which the outer static constructor
			// stores.
			Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSpriteAddStamina>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr);
			UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr, "<>9");
			UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr, "<>9__4_1");
			UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr, "<>9__4_5");
			UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr, "<>9__4_4");
			UIArtifactSpriteAddStamina.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr, 100709950);
			UIArtifactSpriteAddStamina.__c.NativeMethodInfoPtr__UpdateUI_b__4_1_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr, 100709951);
			UIArtifactSpriteAddStamina.__c.NativeMethodInfoPtr__UpdateUI_b__4_5_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr, 100709952);
			UIArtifactSpriteAddStamina.__c.NativeMethodInfoPtr__UpdateUI_b__4_4_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr, 100709953);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteAddStamina.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static reference read through il2cpp_field_static_get_value into a local pointer, then
		/// wrapped, or turned into null when zero. The setter hands the new value's pointer to
		/// il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe UIArtifactSpriteAddStamina.__c __9
		{
			get
			{
				IntPtr value;
				// For a static field, the runtime copies the field's pointer-sized value into the
				// local; no object address or offset is involved.
				IL2CPP.il2cpp_field_static_get_value(UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UIArtifactSpriteAddStamina.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIArtifactSpriteAddStamina.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction&lt;string, PropsData&gt;. It is read and written like
		/// __9, and each read produces a new wrapper.
		/// </summary>
		public static unsafe ReturnAction<string, PropsData> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_1, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<string, PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, PropsData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_1, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same handling as __9__4_1, for a ReturnAction&lt;int, int&gt; slot.
		/// </summary>
		public static unsafe ReturnAction<int, int> __9__4_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_5, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_5, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same handling as __9__4_1, over the separate static field &lt;&gt;9__4_4.
		/// </summary>
		public static unsafe ReturnAction<string, PropsData> __9__4_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_4, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<string, PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, PropsData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIArtifactSpriteAddStamina.__c.NativeFieldInfoPtr___9__4_4, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
	}
}
