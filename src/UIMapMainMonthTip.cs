/*
 * Wraps a native UI type that keeps a list of tip sources, and its nested types, as managed
 * classes that hold pointers into the IL2CPP runtime. Every field property computes an address
 * from the runtime-reported field offset, or reads a static field through the runtime. Every
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on a method handle,
 * and rethrows any native exception. Each static constructor resolves its class, field and method
 * handles before any member of that class can work; nested classes resolve their class through the
 * outer class pointer. The outer class holds allTipCreate, a list of UIMonthTipBase objects.
 * UIMonthTip and UIMonthTipTempProp derive from UIMonthTipBase, and each CreateTip returns
 * UIMonthTipData entries made of an icon, a text and a click Action.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance only carries a pointer to a native object. State lives on the native side, so two
/// wrappers over the same pointer see the same data.
/// </summary>
public class UIMapMainMonthTip : UIMapMainBase.MonthTip
{
	/// <summary>
	/// Wraps an object the runtime already built and runs no native constructor. The property
	/// getters below use this form for the pointers they read.
	/// </summary>
	public UIMapMainMonthTip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gets or sets the native list field allTipCreate, whose elements are typed as UIMonthTipBase
	/// and so may be any of its subclasses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIMapMainMonthTip.UIMonthTipBase> allTipCreate
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle. For example, a base of 0x1000 and an offset of 0x18 gives an
			// address of 0x1018, and the list pointer is read from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.NativeFieldInfoPtr_allTipCreate));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the native field is null, and the getter returns null. Any
			// other value gets a fresh wrapper on every read, so two reads give different C#
			// objects over the same native list. Compare them by pointer, not by reference.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIMapMainMonthTip.UIMonthTipBase>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the native
			// collector records the new reference. Il2CppObjectBaseToPtr maps a null value to
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.NativeFieldInfoPtr_allTipCreate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves Init through the object's runtime class, so an override in a native subclass runs
	/// instead of this class's body. The transform is passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599796, XrefRangeEnd = 2599836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The returned pointer is thrown away. The call is kept for its checks on this wrapper,
		// which fail before any native code is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws. It stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. A null transform goes in as a zero pointer and
		// is passed through to native code unchecked here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method picks the implementation for this object's class first.
		// The invoke then runs that implementation with this object as the target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed exception. Without this step a native failure would
		// return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Destroy invokes the handle resolved in the static constructor directly, with no lookup
	/// through the object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599836, XrefRangeEnd = 2599840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateUI directly on this object, with no arguments and no per-object
	/// dispatch.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2599922, RefRangeEnd = 2599927, XrefRangeStart = 2599840, XrefRangeEnd = 2599922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CloseUI directly on this object. Errors surface through the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599960, XrefRangeEnd = 2599963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.NativeMethodInfoPtr_CloseUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an object takes two steps. il2cpp_object_new only allocates an instance of the
	/// resolved class, and the native constructor invoked below then sets it up. If the invoke were
	/// skipped, the fields would keep their default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599963, XrefRangeEnd = 2599971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMapMainMonthTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the class. Every handle assigned here must be set before any
	/// property or method above can work.
	/// </summary>
	static UIMapMainMonthTip()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. Every later
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMainMonthTip");
		// Makes the runtime finish the native class's static setup before its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr);
		// This handle only supplies the field offset that the allTipCreate accessors add to the
		// object pointer.
		UIMapMainMonthTip.NativeFieldInfoPtr_allTipCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, "allTipCreate");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the assembly that is actually loaded.
		UIMapMainMonthTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, 100686624);
		UIMapMainMonthTip.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, 100686625);
		UIMapMainMonthTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, 100686626);
		UIMapMainMonthTip.NativeMethodInfoPtr_ClickMonthItem_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, 100686627);
		UIMapMainMonthTip.NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, 100686628);
		UIMapMainMonthTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, 100686629);
	}

	/// <summary>
	/// Each read builds a runtime Type object from the stored class pointer. The attribute points
	/// callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The static readonly handles below are written only by the static constructor and are zero
	/// before it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allTipCreate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickMonthItem_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type. Each instance holds one item reference next to an ItemCallback
	/// method that runs against that same instance.
	/// </summary>
	[ObfuscatedName("UIMapMainMonthTip/<>c__DisplayClass7_0")]
	public sealed class UpdateUIClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Same read and write rules as allTipCreate. The getter returns null for a zero pointer,
		/// and the setter stores through the write barrier.
		/// </summary>
		public unsafe UIMapMainMonthTip.UIMonthTipData item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UpdateUIClosure.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new UIMapMainMonthTip.UIMonthTipData(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UpdateUIClosure.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without constructing it.
		/// </summary>
		public UpdateUIClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes ItemCallback directly on this instance, with no arguments. Any exception it
		/// raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599794, XrefRangeEnd = 2599796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ItemCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UpdateUIClosure.NativeMethodInfoPtr_ItemCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates an instance of the nested class and runs its native constructor. The item
		/// field keeps its default until it is set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UpdateUIClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip.UpdateUIClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UpdateUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so it depends on the
		/// outer class having been resolved.
		/// </summary>
		static UpdateUIClosure()
		{
			Il2CppClassPointerStore<UIMapMainMonthTip.UpdateUIClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip.UpdateUIClosure>.NativeClassPtr);
			// The field handle used by the item accessors to find the field's offset.
			UIMapMainMonthTip.UpdateUIClosure.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UpdateUIClosure>.NativeClassPtr, "item");
			UIMapMainMonthTip.UpdateUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UpdateUIClosure>.NativeClassPtr, 100710982);
			UIMapMainMonthTip.UpdateUIClosure.NativeMethodInfoPtr_ItemCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UpdateUIClosure>.NativeClassPtr, 100710983);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip.UpdateUIClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles for the item field, the constructor and ItemCallback. All are set once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemCallback_Internal_Void_0;
	}

	/// <summary>
	/// A record of two strings and an Action. Strings are converted between native and managed form
	/// on every access, never cached.
	/// </summary>
	public class UIMonthTipData : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter converts the native string to a managed one on each read; a zero pointer
		/// gives null. The setter makes a new native string from the value and stores it through
		/// the write barrier; null stores zero.
		/// </summary>
		public unsafe string icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_icon));
				// Reads the raw native string pointer at the field address and converts it in the
				// same step.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same conversion and null rules as icon, against the text field's own offset.
		/// </summary>
		public unsafe string text
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the click Action. A zero field reads back as null, and any other value gets a new
		/// Action wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action onClickCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_onClickCall));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_onClickCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the record, then runs the native constructor with icon, text and onClickCall
		/// in that order. For example, ("a", null, act) fills the slots with a native "a", a zero
		/// pointer and act's pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2599521, RefRangeEnd = 2599525, XrefRangeStart = 2599517, XrefRangeEnd = 2599521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIMonthTipData(string icon, string text, Il2CppSystem.Action onClickCall) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A three-slot argument array. The slot order must match the native constructor's
			// parameter order, or the values land in the wrong fields.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(icon);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			// A null Action goes in as zero, the same as a null string in the two slots before it.
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onClickCall);
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipData.NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native record, such as an element read from a list returned by
		/// CreateTip.
		/// </summary>
		public UIMonthTipData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under the outer class, then the three field handles and the
		/// constructor handle that the members above rely on.
		/// </summary>
		static UIMonthTipData()
		{
			Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, "UIMonthTipData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipData>.NativeClassPtr);
			UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipData>.NativeClassPtr, "icon");
			UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipData>.NativeClassPtr, "text");
			UIMapMainMonthTip.UIMonthTipData.NativeFieldInfoPtr_onClickCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipData>.NativeClassPtr, "onClickCall");
			// The only method handle for this type is its three-argument constructor.
			UIMapMainMonthTip.UIMonthTipData.NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipData>.NativeClassPtr, 100710966);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_onClickCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_0;
	}

	/// <summary>
	/// The shared base of the tip sources. It carries the onUpdateUI Action. Init, Destroy and
	/// CreateTip are resolved per object, while UpdateUI and UpdateUICallback run the base's own
	/// native code directly.
	/// </summary>
	public class UIMonthTipBase : Il2CppSystem.Object
	{
		/// <summary>
		/// The Action stored in the native field onUpdateUI. It reads back as null when the field
		/// is zero, and setting null clears the field.
		/// </summary>
		public unsafe Il2CppSystem.Action onUpdateUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UIMonthTipBase.NativeFieldInfoPtr_onUpdateUI));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainMonthTip.UIMonthTipBase.NativeFieldInfoPtr_onUpdateUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved through the object's runtime class. Calling it on a base-typed wrapper of a
		/// UIMonthTip object therefore runs that class's Init.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like Init, it dispatches on the object's class, so a subclass's Destroy runs when one
		/// exists.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the base UpdateUI handle directly, so the same native body runs for every
		/// subclass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599525, XrefRangeEnd = 2599535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches per object and returns the native list of UIMonthTipData built by the
		/// object's class.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<UIMapMainMonthTip.UIMonthTipData> CreateTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// For this reference-returning method, the invoke result is the returned object
			// pointer itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_CreateTip_Public_Abstract_Virtual_New_List_1_UIMonthTipData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result gives null. Any other result gets a new list wrapper, whose elements
			// wrap UIMonthTipData objects.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIMapMainMonthTip.UIMonthTipData>(intPtr2);
		}

		/// <summary>
		/// Allocates an instance of exactly UIMonthTipBase and runs its constructor. The
		/// constructor handle names a protected native constructor, which this public wrapper calls
		/// directly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2599552, RefRangeEnd = 2599554, XrefRangeStart = 2599535, XrefRangeEnd = 2599552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIMonthTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a private native method directly, with no arguments.
		/// </summary>
		[CallerCount(1)]
		public unsafe void UpdateUICallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_UpdateUICallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under the outer class, then the onUpdateUI field and six
		/// method handles, all by token.
		/// </summary>
		static UIMonthTipBase()
		{
			Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, "UIMonthTipBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr);
			UIMapMainMonthTip.UIMonthTipBase.NativeFieldInfoPtr_onUpdateUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr, "onUpdateUI");
			UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr, 100710967);
			UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr, 100710968);
			UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr, 100710969);
			UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_CreateTip_Public_Abstract_Virtual_New_List_1_UIMonthTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr, 100710970);
			UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr, 100710971);
			UIMapMainMonthTip.UIMonthTipBase.NativeMethodInfoPtr_UpdateUICallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr, 100710972);
		}

		/// <summary>
		/// Pointer wrapping used by the subclass wrappers' own pointer constructors and by list
		/// elements.
		/// </summary>
		public UIMonthTipBase(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes a nested native type through two static fields, a singleton instance and a
		/// cached Action, and one instance method, CtorCallback.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIMapMainMonthTip/UIMonthTipBase/<>c")]
		public sealed class Lambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter copies the static field's value into a local through the runtime. A zero
			/// value gives null, and any other value gets a new wrapper on each read.
			/// </summary>
			public static unsafe UIMapMainMonthTip.UIMonthTipBase.Lambdas Instance
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeFieldInfoPtr_Instance, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new UIMapMainMonthTip.UIMonthTipBase.Lambdas(value);
				}
				set
				{
					// Writes the static field through the runtime. A null value stores zero.
					IL2CPP.il2cpp_field_static_set_value(UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached Action in a static field, read and written with the same rules as
			/// Instance.
			/// </summary>
			public static unsafe Il2CppSystem.Action CtorAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeFieldInfoPtr_CtorAction, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeFieldInfoPtr_CtorAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public Lambdas(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates another instance of the nested type and runs its constructor. The static
			/// singleton field is left unchanged.
			/// </summary>
			[CallerCount(20990)]
			public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase.Lambdas>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The two static fields are looked up under the native field names given here, not
			/// under the property names used in C#.
			/// </summary>
			static Lambdas()
			{
				Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase.Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase.Lambdas>.NativeClassPtr);
				UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase.Lambdas>.NativeClassPtr, "<>9");
				UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeFieldInfoPtr_CtorAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase.Lambdas>.NativeClassPtr, "<>9__5_0");
				UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase.Lambdas>.NativeClassPtr, 100721262);
				UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeMethodInfoPtr_CtorCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase.Lambdas>.NativeClassPtr, 100721263);
			}

			/// <summary>
			/// Invokes CtorCallback directly on this instance, with no arguments.
			/// </summary>
			[CallerCount(13104)]
			public unsafe void CtorCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipBase.Lambdas.NativeMethodInfoPtr_CtorCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipBase.Lambdas>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field and method handles for this nested type, filled by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CtorAction;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CtorCallback_Internal_Void_0;
		}

		/// <summary>
		/// Handles for UIMonthTipBase's field and methods. Init, Destroy and CreateTip are passed
		/// to the virtual lookup, the others are invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onUpdateUI;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTip_Public_Abstract_Virtual_New_List_1_UIMonthTipData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUICallback_Private_Void_0;
	}

	/// <summary>
	/// A tip source that supplies its own Init, Destroy and CreateTip. These hide the base wrappers
	/// in C#, but both the base and this class resolve the implementation per object, so for a
	/// UIMonthTip object either call reaches this class's native code.
	/// </summary>
	public class UIMonthTip : UIMapMainMonthTip.UIMonthTipBase
	{
		/// <summary>
		/// Looks up Init for this object's class and invokes it with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599565, XrefRangeEnd = 2599588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up Destroy the same way, so a further subclass's override would win.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599588, XrefRangeEnd = 2599612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTip.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns this class's list of UIMonthTipData, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599612, XrefRangeEnd = 2599703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<UIMapMainMonthTip.UIMonthTipData> CreateTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTip.NativeMethodInfoPtr_CreateTip_Public_Virtual_List_1_UIMonthTipData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIMapMainMonthTip.UIMonthTipData>(intPtr2);
		}

		/// <summary>
		/// Allocates a UIMonthTip and runs its constructor. Any setup in the base constructor is
		/// left to the native code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2599704, RefRangeEnd = 2599706, XrefRangeStart = 2599703, XrefRangeEnd = 2599704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIMonthTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the base pointer constructor, so the object is wrapped without being
		/// constructed.
		/// </summary>
		public UIMonthTip(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved under the outer class, not under UIMonthTipBase, because that is where the
		/// nested name is declared.
		/// </summary>
		static UIMonthTip()
		{
			Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, "UIMonthTip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr);
			// Tokens for this class's own overrides. They are separate handles from the base
			// handles with the same names.
			UIMapMainMonthTip.UIMonthTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr, 100710973);
			UIMapMainMonthTip.UIMonthTip.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr, 100710974);
			UIMapMainMonthTip.UIMonthTip.NativeMethodInfoPtr_CreateTip_Public_Virtual_List_1_UIMonthTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr, 100710975);
			UIMapMainMonthTip.UIMonthTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr, 100710976);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This nested type belongs to UIMonthTip. It has the same shape as the base's version, but
		/// with its own cached Action and a CreateTipCallback method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIMapMainMonthTip/UIMonthTip/<>c")]
		public sealed class Lambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// Static singleton read with the same zero-to-null rule; each read wraps it anew.
			/// </summary>
			public static unsafe UIMapMainMonthTip.UIMonthTip.Lambdas Instance
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UIMapMainMonthTip.UIMonthTip.Lambdas.NativeFieldInfoPtr_Instance, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new UIMapMainMonthTip.UIMonthTip.Lambdas(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIMapMainMonthTip.UIMonthTip.Lambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached Action for this class, held in its own static field and separate from the
			/// base's CtorAction.
			/// </summary>
			public static unsafe Il2CppSystem.Action CreateTipAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UIMapMainMonthTip.UIMonthTip.Lambdas.NativeFieldInfoPtr_CreateTipAction, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIMapMainMonthTip.UIMonthTip.Lambdas.NativeFieldInfoPtr_CreateTipAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public Lambdas(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes CreateTipCallback directly on this instance, with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599554, XrefRangeEnd = 2599565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void CreateTipCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTip.Lambdas.NativeMethodInfoPtr_CreateTipCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates and constructs an extra instance of the nested type; the static singleton
			/// is left unchanged.
			/// </summary>
			[CallerCount(20990)]
			public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip.Lambdas>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTip.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The field names looked up here differ from the base's version, so each cached Action
			/// is found in its own slot.
			/// </summary>
			static Lambdas()
			{
				Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip.Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip.Lambdas>.NativeClassPtr);
				UIMapMainMonthTip.UIMonthTip.Lambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip.Lambdas>.NativeClassPtr, "<>9");
				UIMapMainMonthTip.UIMonthTip.Lambdas.NativeFieldInfoPtr_CreateTipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip.Lambdas>.NativeClassPtr, "<>9__2_0");
				UIMapMainMonthTip.UIMonthTip.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip.Lambdas>.NativeClassPtr, 100721265);
				UIMapMainMonthTip.UIMonthTip.Lambdas.NativeMethodInfoPtr_CreateTipCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip.Lambdas>.NativeClassPtr, 100721266);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTip.Lambdas>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles resolved under UIMonthTip's own nested class pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CreateTipAction;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateTipCallback_Internal_Void_0;
		}

		/// <summary>
		/// Method handles for UIMonthTip's overrides and constructor. All of them are set in its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTip_Public_Virtual_List_1_UIMonthTipData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// A second tip source with its own Init, Destroy and CreateTip, plus a private
	/// OnUnitRewardProp method. Dispatch follows the same rules as UIMonthTip.
	/// </summary>
	public class UIMonthTipTempProp : UIMapMainMonthTip.UIMonthTipBase
	{
		/// <summary>
		/// Looks up Init for this object's class, so this class's version runs for its instances.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599713, XrefRangeEnd = 2599738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Destroy is dispatched the same way as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599738, XrefRangeEnd = 2599764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the private native OnUnitRewardProp directly, with no arguments and no
		/// per-object lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599764, XrefRangeEnd = 2599777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnitRewardProp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr_OnUnitRewardProp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns this class's list of UIMonthTipData, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599777, XrefRangeEnd = 2599794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<UIMapMainMonthTip.UIMonthTipData> CreateTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr_CreateTip_Public_Virtual_List_1_UIMonthTipData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIMapMainMonthTip.UIMonthTipData>(intPtr2);
		}

		/// <summary>
		/// Allocates a UIMonthTipTempProp and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(2)]
		public unsafe UIMonthTipTempProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and forwards to the base wrapper.
		/// </summary>
		public UIMonthTipTempProp(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved under the outer class by nested name. The method handles follow by token,
		/// including the private OnUnitRewardProp.
		/// </summary>
		static UIMonthTipTempProp()
		{
			Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainMonthTip>.NativeClassPtr, "UIMonthTipTempProp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr);
			UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr, 100710977);
			UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr, 100710978);
			UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr_OnUnitRewardProp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr, 100710979);
			UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr_CreateTip_Public_Virtual_List_1_UIMonthTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr, 100710980);
			UIMapMainMonthTip.UIMonthTipTempProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr, 100710981);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This nested type belongs to UIMonthTipTempProp and mirrors the other two: a static
		/// singleton, a cached Action and CreateTipCallback.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIMapMainMonthTip/UIMonthTipTempProp/<>c")]
		public sealed class Lambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the singleton static field; a zero value gives null.
			/// </summary>
			public static unsafe UIMapMainMonthTip.UIMonthTipTempProp.Lambdas Instance
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeFieldInfoPtr_Instance, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new UIMapMainMonthTip.UIMonthTipTempProp.Lambdas(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This class's cached Action, held in its own static field and read and written like
			/// the others.
			/// </summary>
			public static unsafe Il2CppSystem.Action CreateTipAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeFieldInfoPtr_CreateTipAction, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeFieldInfoPtr_CreateTipAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public Lambdas(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes CreateTipCallback directly on this instance, with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599706, XrefRangeEnd = 2599713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void CreateTipCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeMethodInfoPtr_CreateTipCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates and constructs an instance without touching the static fields.
			/// </summary>
			[CallerCount(20990)]
			public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp.Lambdas>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolved under UIMonthTipTempProp's class pointer, so that class must be resolved
			/// first. The cached Action has its own native field name.
			/// </summary>
			static Lambdas()
			{
				Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp.Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp.Lambdas>.NativeClassPtr);
				UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp.Lambdas>.NativeClassPtr, "<>9");
				UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeFieldInfoPtr_CreateTipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp.Lambdas>.NativeClassPtr, "<>9__3_0");
				UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp.Lambdas>.NativeClassPtr, 100721268);
				UIMapMainMonthTip.UIMonthTipTempProp.Lambdas.NativeMethodInfoPtr_CreateTipCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp.Lambdas>.NativeClassPtr, 100721269);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainMonthTip.UIMonthTipTempProp.Lambdas>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field and method handles for this nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CreateTipAction;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateTipCallback_Internal_Void_0;
		}

		/// <summary>
		/// Method handles for UIMonthTipTempProp, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnitRewardProp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTip_Public_Virtual_List_1_UIMonthTipData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
