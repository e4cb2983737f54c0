/*
 * Exposes the native UIModValuePreviewResSoundsEffect class to managed code through IL2CPP runtime
 * calls. That class is a preview over ConfAnimaWeaponItem entries turned into ModConfBaseItem
 * values, carrying a sound effect and a current sound name. The static constructor resolves the
 * native class, its fields and its methods once. Every property and method then forwards to the
 * native side by handle, and virtual ones first look up the override on the actual object. Native
 * exceptions come back through an out pointer and are rethrown, null pointers become null, and
 * strings are converted in both directions. Three nested wrappers expose native helper objects: a
 * static holder and two linked objects that carry an audio source, an item and a reference back to
 * the preview.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper around one native preview object, whose address is kept by the base class. The
/// two generic arguments are the configuration type read from the game (ConfAnimaWeaponItem) and
/// the item type shown in the list (ModConfBaseItem). All state lives in native memory; this
/// wrapper only holds the pointer and the static handles needed to reach it.
/// </summary>
public class UIModValuePreviewResSoundsEffect : UIModValuePreview<ConfAnimaWeaponItem, ModConfBaseItem>
{
	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c". It reaches that class's two static fields,
	/// "&lt;&gt;9" and "&lt;&gt;9__3_0", and one instance method that takes a ConfAnimaWeaponItem
	/// and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewResSoundsEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9", set by the static constructor
		/// below and used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9__3_0", which holds a
		/// ReturnAction&lt;bool, ConfAnimaWeaponItem&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by metadata token; _get_customItemCall_b__3_0 passes it straight
		/// to the runtime without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAnimaWeaponItem_0;

		/// <summary>
		/// Reads or writes the native static "&lt;&gt;9". Each get builds a fresh wrapper around
		/// the stored pointer, so two reads give two distinct managed objects for one native
		/// instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's pointer-sized value into the local through
				// its address; the local must be pointer-sized to receive it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				return (intPtr2 != IntPtr.Zero) ? new __c(intPtr2) : null;
			}
			set
			{
				// The wrapper is converted back to its native pointer before the store, so only
				// the native address is kept, not the managed wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but the stored value is typed as ReturnAction&lt;bool,
		/// ConfAnimaWeaponItem&gt;; zero maps to null on read.
		/// </summary>
		public static unsafe ReturnAction<bool, ConfAnimaWeaponItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ReturnAction<bool, ConfAnimaWeaponItem>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c" instance in two steps. The chained constructor
		/// allocates the object with il2cpp_object_new, then this body runs the native .ctor on it;
		/// skipping the second step would leave the native fields uninitialised.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The invoke result is not used; only the exception slot matters for a void
			// constructor.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native constructor threw, the exception pointer written into intPtr is
			// nonzero and is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method that takes one ConfAnimaWeaponItem and returns a bool. The
		/// boolean comes back boxed and is unboxed at the end.
		/// </summary>
		[CallerCount(62)]
		public unsafe bool _get_customItemCall_b__3_0(ConfAnimaWeaponItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime takes arguments as an array of pointers; one slot is allocated on the
			// stack for the single item argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAnimaWeaponItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value's payload, which is read as
			// a bool. For a native true, the payload is read back as true.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs once before first use. The order matters: the class pointer must be set and the
		/// class initialised before any field or method handle can be looked up on it.
		/// </summary>
		static __c()
		{
			// "<>c" is found as a nested type under the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, "<>c");
			// Ensures the native class's own static initialisation has run before its static
			// fields are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are located by metadata token rather than by name; the two tokens here
			// select the constructor and the bool-returning method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708954);
			NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708955);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer; the attribute marks it as
		/// superseded by Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the native helper object "&lt;&gt;c__DisplayClass14_0". It holds an AudioSource
	/// and a reference back to the owning preview in "&lt;&gt;4__this", and has two instance
	/// methods taking (GameObject, ModConfBaseItem) and no arguments.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResSoundsEffect/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the instance field "audioSource"; the property accessors turn it into a
		/// byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_audioSource;

		/// <summary>
		/// Field handle for "&lt;&gt;4__this", the back reference to the preview that owns this
		/// helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor, as in the other
		/// parameterless constructors in this document; the result pointer of the invoke is
		/// ignored.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native two-argument method with a GameObject and a ModConfBaseItem; it is
		/// called directly by handle, with no override lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477618L, XrefRangeEnd = 2477635L)]
		public unsafe void _InitData_b__1(GameObject go, ModConfBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two stack slots, one per argument. Their order must match the native parameter
			// order: slot 0 holds go and slot 1 holds item.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// A swapped order here would hand the native method a GameObject where it expects a
			// ModConfBaseItem.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native no-argument method; a null argument array is passed because there is
		/// nothing to marshal.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477635L, XrefRangeEnd = 2477638L)]
		public unsafe void _InitData_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under the outer preview class, initialises it, then looks up
		/// both fields by name and all three methods by token.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			// Field names must match the native ones exactly, including the "<>4__this" form used
			// on the next line.
			NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "audioSource");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100708956);
			NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100708957);
			NativeMethodInfoPtr__InitData_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100708958);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native audioSource field directly in the object's memory; no native
		/// method runs.
		/// </summary>
		public unsafe AudioSource audioSource
		{
			get
			{
				// The field address is the object address plus the field offset. For example, an
				// object at 0x1000 with offset 0x18 gives 0x1018. The offset is widened through
				// uint so that it is added as a non-negative value.
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
				// The field holds a reference, so the pointer stored at that address is read and
				// wrapped, or null is returned when it is zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new AudioSource(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the preview that owns this helper; reading it wraps the same native
		/// preview in a new managed wrapper.
		/// </summary>
		public unsafe UIModValuePreviewResSoundsEffect __4__this
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new UIModValuePreviewResSoundsEffect(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native helper "&lt;&gt;c__DisplayClass14_1", which pairs a ModConfBaseItem
	/// with a link to a "&lt;&gt;c__DisplayClass14_0" instance. Through that link it reaches the
	/// audio source and the owning preview.
	/// </summary>
	[ObfuscatedName("UIModValuePreviewResSoundsEffect/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "item", the ModConfBaseItem this helper carries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		/// <summary>
		/// The managed name differs from the native one: the handle is looked up under
		/// "CS$&lt;&gt;8__locals1" and points at the linked "&lt;&gt;c__DisplayClass14_0" object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__2_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native no-argument method on this helper directly by handle; any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477638L, XrefRangeEnd = 2477682L)]
		public unsafe void _InitData_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same set-up order as the other nested wrappers: nested class pointer, class init, then
		/// field and method handles.
		/// </summary>
		static __c__DisplayClass14_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "item");
			// The lookup string must be the native field name, not the managed property name
			// field_Public___c__DisplayClass14_0_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100708959);
			NativeMethodInfoPtr__InitData_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100708960);
		}

		public __c__DisplayClass14_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr));

		/// <summary>
		/// Reads or writes the native "item" field by offset; a zero pointer reads back as null.
		/// </summary>
		public unsafe ModConfBaseItem item
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ModConfBaseItem(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows or replaces the link to the "&lt;&gt;c__DisplayClass14_0" object. Setting it
		/// changes what this helper reaches for the audio source and the owning preview.
		/// </summary>
		public unsafe __c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new __c__DisplayClass14_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handle for the native "effect" field, read and written by the effect property near the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effect;

	/// <summary>
	/// Field handle for the native "curPlayerSoundName" string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curPlayerSoundName;

	/// <summary>
	/// Method handles set by the static constructor. Names ending in Virtual are resolved again per
	/// object through il2cpp_object_get_virtual_method before each call, so an override on the
	/// native object is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAnimaWeaponItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAnimaWeaponItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isSoundLoop_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_soundsPath_Protected_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAnimaWeaponItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Protected_Virtual_New_Void_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameItems_Protected_Virtual_New_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__14_0_Private_Void_UIModItemPreview_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlaySound_b__17_0_Private_Void_SoundsEffect_0;

	/// <summary>
	/// Returns the native allConfList as a read-only list wrapper over ConfAnimaWeaponItem, or null
	/// when the native getter returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAnimaWeaponItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477682L, XrefRangeEnd = 2477684L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// The override is looked up on the actual native object, then invoked with no
			// arguments; the exception pointer is filled if it throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAnimaWeaponItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The list is wrapped, not copied: the wrapper still points at the native list.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAnimaWeaponItem>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the native ReturnAction&lt;bool, ConfAnimaWeaponItem&gt; from the virtual getter,
	/// wrapped, or null for a zero pointer.
	/// </summary>
	public unsafe ReturnAction<bool, ConfAnimaWeaponItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477684L, XrefRangeEnd = 2477700L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAnimaWeaponItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ReturnAction<bool, ConfAnimaWeaponItem>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Virtual boolean getter; the runtime returns the bool boxed, so it has to be unboxed before
	/// it is read.
	/// </summary>
	public unsafe bool ingoreEmptyName
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the boxed payload; the boxed object itself is not kept.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual string getter that returns the preview's title text.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477700L, XrefRangeEnd = 2477706L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string into a new managed string; a change to the result does
			// not affect native memory.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Virtual boolean getter, unboxed the same way as ingoreEmptyName.
	/// </summary>
	public unsafe bool isSoundLoop
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isSoundLoop_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual string getter for the sounds path, converted to a managed string.
	/// </summary>
	public unsafe string soundsPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477706L, XrefRangeEnd = 2477708L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_soundsPath_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Converts one ConfAnimaWeaponItem into a ModConfBaseItem through the native override. The
	/// item's pointer is passed as the single argument, and a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477723L, XrefRangeEnd = 2477731L)]
	public unsafe ModConfBaseItem CreateModItem(ConfAnimaWeaponItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAnimaWeaponItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj != IntPtr.Zero) ? new ModConfBaseItem(obj) : null;
	}

	/// <summary>
	/// Returns the native item list built by the virtual GetItems override, wrapped without
	/// copying, or null for a zero result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2477778L, RefRangeEnd = 2477779L, XrefRangeStart = 2477731L, XrefRangeEnd = 2477778L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr2) : null;
	}

	/// <summary>
	/// Passes one ModConfBaseItem to the native virtual PlaySound. Nothing is returned, so only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477779L, XrefRangeEnd = 2477790L)]
	public unsafe void PlaySound(ModConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaySound_Protected_Virtual_New_Void_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native failure surfaces here as a managed exception after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the list produced by the virtual GetGameItems override, wrapped the same way as
	/// GetItems.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477790L, XrefRangeEnd = 2477810L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetGameItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameItems_Protected_Virtual_New_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a native preview and runs its native constructor; the object is usable only after
	/// both steps succeed.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIModValuePreviewResSoundsEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native method that takes a UIModItemPreview. It is called by its own
	/// handle with no override lookup, unlike the virtual members above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477810L, XrefRangeEnd = 2477855L)]
	public unsafe void _InitData_b__14_0(UIModItemPreview ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__14_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native method that takes a SoundsMgr.SoundsEffect, again directly by
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2477855L, XrefRangeEnd = 2477864L)]
	public unsafe void _PlaySound_b__17_0(SoundsMgr.SoundsEffect e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySound_b__17_0_Private_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class. The steps run in order: resolve the class,
	/// initialise it, then resolve two fields by name and fourteen methods by token. Every wrapper
	/// above relies on these handles being set.
	/// </summary>
	static UIModValuePreviewResSoundsEffect()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string, matching a
		// type declared outside any namespace.
		Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResSoundsEffect");
		// Initialises the native class before handles are taken from it, so its statics are ready
		// when the wrappers first run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr);
		// Instance field handles; accessors turn them into byte offsets with
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_curPlayerSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, "curPlayerSoundName");
		// Each token selects one native method, and the handle is stored under a name that encodes
		// its visibility, return type and parameters.
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684146);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684147);
		NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684148);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684149);
		NativeMethodInfoPtr_get_isSoundLoop_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684150);
		NativeMethodInfoPtr_get_soundsPath_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684151);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684152);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684153);
		NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684154);
		NativeMethodInfoPtr_PlaySound_Protected_Virtual_New_Void_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684155);
		NativeMethodInfoPtr_GetGameItems_Protected_Virtual_New_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684157);
		NativeMethodInfoPtr__InitData_b__14_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684158);
		NativeMethodInfoPtr__PlaySound_b__17_0_Private_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr, 100684159);
	}

	/// <summary>
	/// Wraps an existing native preview at the given address; the base class keeps the pointer and
	/// no native code runs.
	/// </summary>
	public UIModValuePreviewResSoundsEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the Il2CppSystem.Type for the native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResSoundsEffect>.NativeClassPtr));

	/// <summary>
	/// Reads or writes the native "effect" field, a SoundsMgr.SoundsEffect reference, by offset;
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe SoundsMgr.SoundsEffect effect
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new SoundsMgr.SoundsEffect(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the native "curPlayerSoundName" string field by offset.
	/// </summary>
	public unsafe string curPlayerSoundName
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayerSoundName));
			// The stored pointer is converted into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from the managed value and stored through the write
			// barrier, replacing the old reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)(nuint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPlayerSoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
