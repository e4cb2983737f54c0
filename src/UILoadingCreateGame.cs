/*
 * Exposes the native UILoadingCreateGame class and three nested classes to managed code by
 * forwarding every method call and field access to the native object that a wrapper points at.
 * Each type's static constructor runs once and looks up its native class, its field handles and
 * its method handles, storing them in static readonly fields. Every method and property below
 * reads those handles, so none of them can work before that lookup has run. Method wrappers put
 * their arguments in a pointer array, call il2cpp_runtime_invoke and then rethrow any native
 * exception. Field properties add the field's offset to the object's address and read or write the
 * value there, and reference stores go through a GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps one native object by its pointer. The parameterless constructor creates a new native
/// instance, and the pointer constructor wraps an existing one.
/// </summary>
public class UILoadingCreateGame : UILoadingCreateGameBase
{
    /// <summary>
    /// Native handle for the field cor. The static constructor finds it by name, and the cor
    /// property passes it to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor;

    /// <summary>
    /// Native handle for the field cq, used by the cq property in the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cq;

    /// <summary>
    /// The method handles from here on are resolved by metadata token, not by name, so each wrapper
    /// calls whichever native method carries that token in the loaded class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateText_Public_Static_Void_String_Action_1_Text_0;

    /// <summary>
    /// Handle for the native static SetValue, which takes two floats. It is resolved in the static
    /// constructor together with the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_Single_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Init through virtual dispatch. il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual native class, so an override in a native subclass
    /// runs instead of this class's version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2595397UL, XrefRangeEnd = 2595402UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        // Its result is discarded, so this call only checks that the wrapper has a native object
        // before the dispatch below uses it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives a native exception object if Init throws, and stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because Init takes no parameters.
        IntPtr* ptr = null;
        // For an instance call, the resolved method handle comes first and the object pointer
        // second.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UILoadingCreateGame.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same virtual-dispatch pattern as Init, forwarding to the native DestroyUI with
    /// no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2595402UL, XrefRangeEnd = 2595407UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UILoadingCreateGame.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A static forwarder: it fills a two-slot argument array with the native string and the native
    /// delegate, then invokes the native CreateText with no instance. The call parameter is marked
    /// optional, so callers may leave it out.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2595439UL, RefRangeEnd = 2595452UL, XrefRangeStart = 2595407UL, XrefRangeEnd = 2595439UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13)]
    public unsafe static void CreateText(string text, [Optional] Il2CppSystem.Action<Text> call)
    {
        IntPtr intPtr = default(IntPtr);
        // stackalloc keeps the argument array alive on the stack for the whole invoke. Slot 0
        // holds the converted text, and slot 1 holds the delegate pointer at offset 1 ×
        // sizeof(IntPtr), which is 8 bytes in a 64-bit process.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(IntPtr*)((long)ptr + (long)((ulong)1U * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)call);
        // IntPtr.Zero is passed as the instance because the native method is static, and the
        // method handle is used directly without a virtual lookup.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.NativeMethodInfoPtr_CreateText_Public_Static_Void_String_Action_1_Text_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // As in the instance wrappers, a native exception thrown inside CreateText is rethrown
        // here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object,
	/// because allocation alone does not run it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2595472UL, XrefRangeEnd = 2595478UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UILoadingCreateGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The native constructor is invoked directly by its handle, not through a virtual lookup.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer is set first because every field and
	/// method lookup after it needs that pointer.
	/// </summary>
	static UILoadingCreateGame()
	{
		// Finds the class by assembly name, an empty namespace and the class name. The pointer
		// goes into the per-type store that Il2CppType and the nested classes' lookups also read.
		Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingCreateGame");
		// Runs the native class's own static initialisation before any field or method is used
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr);
		// Field handles are looked up by their native names, 'cor' and 'cq'.
		UILoadingCreateGame.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, "cor");
		UILoadingCreateGame.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, "cq");
		// Tokens 100686561 to 100686565 are consecutive, one per method in this order: Init,
		// DestroyUI, CreateText, SetValue, constructor.
		UILoadingCreateGame.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, 100686561);
		UILoadingCreateGame.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, 100686562);
		UILoadingCreateGame.NativeMethodInfoPtr_CreateText_Public_Static_Void_String_Action_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, 100686563);
		UILoadingCreateGame.NativeMethodInfoPtr_SetValue_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, 100686564);
		UILoadingCreateGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, 100686565);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The property
	/// getters use it to wrap pointers read from fields, and the parameterless constructor uses it
	/// after allocation.
	/// </summary>
	public UILoadingCreateGame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the stored class pointer each time the property is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native cor field in place. The address is the object pointer plus the
	/// field's offset, so each access sees the native object's current value.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.NativeFieldInfoPtr_cor));
			// The field holds a native object reference, and zero means nothing is assigned.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Each read creates a new wrapper, so two reads of the same native object give two
			// different managed objects. Compare the underlying pointers, not the wrapper
			// references.
			return objectPointer == IntPtr.Zero ? null : new TimerCoroutine(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Follows the same layout and rules as cor, here for the AutoCallQueue reference.
	/// </summary>
	public unsafe AutoCallQueue cq
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.NativeFieldInfoPtr_cq));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new AutoCallQueue(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native object holding uiLoad, text, call and an Action slot. Its three parameterless
	/// methods, whose names tie them to CreateText, each forward to the native method of the same
	/// name on this object.
	/// </summary>
	[ObfuscatedName("UILoadingCreateGame/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
		/// <summary>
		/// Field handles, looked up by name in the static constructor. The native name
		/// '&lt;&gt;9__2' maps to the property __9__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uiLoad;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method handles resolved by tokens 100710859 to 100710862, in this order: constructor,
		/// _CreateText_b__0, _CreateText_b__2, _CreateText_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateText_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateText_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateText_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance, wraps it, and runs the native constructor, the same way as
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. It invokes its native method directly on this
		/// object, with no virtual lookup, and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2595325UL, XrefRangeEnd = 2595353UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateText_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateText_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same direct, argument-free invoke as _CreateText_b__0, here with the handle for
		/// token 100710861.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2595353UL, XrefRangeEnd = 2595355UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateText_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateText_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same direct, argument-free invoke, here with the handle for token 100710862.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2595355UL, XrefRangeEnd = 2595362UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateText_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateText_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class as a nested type under UILoadingCreateGame's class pointer, so the
        /// outer pointer must already be stored when this runs.
        /// </summary>
        static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr);
			UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_uiLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr, "uiLoad");
			UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr, "text");
			UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr, "call");
			// The native field name '<>9__2' differs from the property name __9__2, and the lookup
			// uses the native name.
			UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr, "<>9__2");
			UILoadingCreateGame.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr, 100710859);
			UILoadingCreateGame.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateText_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr, 100710860);
			UILoadingCreateGame.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateText_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr, 100710861);
			UILoadingCreateGame.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateText_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr, 100710862);
		}

		/// <summary>
		/// Wraps an existing native instance. The getters of properties that hold this type use it.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A reference to a UILoadingCreateGame instance. A read wraps the pointer through the
		/// pointer constructor, or returns null when the pointer is zero.
		/// </summary>
		public unsafe UILoadingCreateGame uiLoad
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_uiLoad));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : new UILoadingCreateGame(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_uiLoad)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A native string field. Each read converts the stored native string to a managed string,
		/// and each write converts the value to a native string before the barrier store.
		/// </summary>
		public unsafe string text
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A delegate typed over a UI Text. It is stored and read like the other reference fields,
		/// and a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Text> call
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_call));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Text>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A parameterless Action slot, stored through the write barrier. A read returns null when
		/// nothing is assigned.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// A native object with two float fields, duratime and value, and one forwarding method,
	/// _SetValue_b__0. A DisplayClass5_1 instance can refer to one of these.
	/// </summary>
	[ObfuscatedName("UILoadingCreateGame/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
		/// <summary>
		/// Field handles, found by the names 'duratime' and 'value'.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duratime;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handles resolved by tokens 100710863 and 100710864, in this order: constructor,
		/// _SetValue_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetValue_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates, wraps and constructs a native instance, in the same way as the other
		/// parameterless constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _SetValue_b__0 directly on this object with no arguments, then
		/// rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2595362UL, XrefRangeEnd = 2595391UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SetValue_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.__c__DisplayClass5_0.NativeMethodInfoPtr__SetValue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class as a nested type under the outer class pointer, then looks up its
		/// fields by name and its methods by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_0>.NativeClassPtr);
			UILoadingCreateGame.__c__DisplayClass5_0.NativeFieldInfoPtr_duratime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_0>.NativeClassPtr, "duratime");
			UILoadingCreateGame.__c__DisplayClass5_0.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_0>.NativeClassPtr, "value");
			UILoadingCreateGame.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_0>.NativeClassPtr, 100710863);
			UILoadingCreateGame.__c__DisplayClass5_0.NativeMethodInfoPtr__SetValue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_0>.NativeClassPtr, 100710864);
		}

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float fields are read and written directly at the computed address. No write barrier is
		/// used, because a float is not a reference the collector tracks.
		/// </summary>
		public unsafe float duratime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_0.NativeFieldInfoPtr_duratime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_0.NativeFieldInfoPtr_duratime)) = value;
			}
		}

		/// <summary>
		/// Accessed directly like duratime. Inside the setter, value is the assigned float, not
		/// this property, so the write stores the caller's number.
		/// </summary>
		public unsafe float value
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_0.NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_0.NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	/// <summary>
	/// A native object with curTime, uiLoad, oldV and a reference to a DisplayClass5_0 instance,
	/// plus one forwarding method, _SetValue_b__1.
	/// </summary>
	[ObfuscatedName("UILoadingCreateGame/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeFieldInfoPtr_curTime;

		private static readonly IntPtr NativeFieldInfoPtr_uiLoad;

		private static readonly IntPtr NativeFieldInfoPtr_oldV;

		/// <summary>
		/// Handle for the native field 'CS$&lt;&gt;8__locals1', which the property
		/// field_Public___c__DisplayClass5_0_0 exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		/// <summary>
		/// Method handles resolved by tokens 100710865 and 100710866, in this order: constructor,
		/// _SetValue_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetValue_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates, wraps and constructs a native instance, like the other parameterless
		/// constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _SetValue_b__1 directly on this object with no arguments, then
		/// rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2595391UL, XrefRangeEnd = 2595397UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SetValue_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UILoadingCreateGame.__c__DisplayClass5_1.NativeMethodInfoPtr__SetValue_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class as a nested type under the outer class pointer, so that pointer must
		/// already be set.
		/// </summary>
		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoadingCreateGame>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr);
			UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_curTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr, "curTime");
			UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_uiLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr, "uiLoad");
			UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_oldV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr, "oldV");
			// The lookup uses the native field name. The property name can change without harm,
			// but changing this string breaks the lookup.
			UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			UILoadingCreateGame.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr, 100710865);
			UILoadingCreateGame.__c__DisplayClass5_1.NativeMethodInfoPtr__SetValue_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr, 100710866);
		}

		public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingCreateGame.__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

        /// <summary>
        /// A float read and written directly at its offset, with no barrier, like oldV.
        /// </summary>
        public unsafe float curTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_curTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_curTime)) = value;
            }
        }

        /// <summary>
        /// A reference to a UILoadingCreateGame instance. Reads wrap the pointer or return null,
        /// and writes go through the barrier.
        /// </summary>
        public unsafe UILoadingCreateGame uiLoad
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_uiLoad));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new UILoadingCreateGame(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_uiLoad)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A float stored directly at its offset. Its reads and writes do not touch curTime.
        /// </summary>
        public unsafe float oldV
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_oldV));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_oldV)) = value;
            }
        }

        /// <summary>
        /// Returns a fresh DisplayClass5_0 wrapper around the referenced native object, or null
        /// when the pointer is zero. Writes go through the barrier like the other references.
        /// </summary>
        public unsafe UILoadingCreateGame.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : new UILoadingCreateGame.__c__DisplayClass5_0(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UILoadingCreateGame.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
