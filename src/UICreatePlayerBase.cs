/*
 * Wraps a native IL2CPP object of the game's UICreatePlayerBase class so managed code can read and
 * write its two object fields, call its component getters, and run its Init and constructor
 * through the IL2CPP runtime. The static constructors run first and fill the class pointer plus
 * the field and method handles, and every accessor later passes those handles to the runtime. The
 * getters call the native method on this object's pointer, turn any native exception into a
 * managed throw, and wrap a non-zero result in a new wrapper, returning null for a zero pointer.
 * The nested Facade wrapper uses the same pattern for its own getters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UICreatePlayerBase : UIBase
{
	/// <summary>
	/// Unlike the component getters below, this accessor skips the native getter. It reads and
	/// writes the native field directly at its runtime offset.
	/// </summary>
	public unsafe UICreatePlayerBase.Facade facade
	{
		get
		{
			// The field address is this object's native base pointer plus the offset the runtime
			// reports for the facade field handle. For example, a base of 0x1000 and an offset of
			// 0x18 give an address of 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerBase.NativeFieldInfoPtr_facade));
			// Dereferences the field slot to get the stored object reference as a raw pointer.
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null. Otherwise each read builds a new Facade wrapper, so two
			// reads never return the same managed instance even when they point at the same native
			// object.
			return (value == IntPtr.Zero) ? null : new UICreatePlayerBase.Facade(value);
		}
		set
		{
			// The NotNull conversion is used for this object itself. The value being stored may
			// still be null.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call instead of a raw pointer
			// write, so the native garbage collector learns about the new reference. The plain
			// conversion lets a null value write a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerBase.NativeFieldInfoPtr_facade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Does the same direct field read and write as facade, but for the property field, using its
	/// own field handle.
	/// </summary>
	public unsafe UICreatePlayerBase.Property property
	{
		get
		{
			// Adds the runtime-reported offset of the property field to this object's native base
			// pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerBase.NativeFieldInfoPtr_property));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// Zero gives null. Any other pointer is wrapped in a new Property instance on every
			// read.
			return (value == IntPtr.Zero) ? null : new UICreatePlayerBase.Property(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier, as the facade setter does. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreatePlayerBase.NativeFieldInfoPtr_property)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This member is read-only. It calls the native getter method instead of touching a field, so
	/// any logic inside that getter runs on every access.
	/// </summary>
	public unsafe Toggle tglFacade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663679, XrefRangeEnd = 2663684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded. The only effect of this call is to check that this
			// wrapper has a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and receives a native exception pointer if the invoked method throws.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The resolved
			// method handle is invoked directly, with no virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr_get_tglFacade_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed throw here, before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// Wraps a non-zero result as a new Toggle and returns null for zero, so callers must
			// check for null before using the component.
			return (value == IntPtr.Zero) ? null : new Toggle(value2);
		}
	}

	/// <summary>
	/// Works like tglFacade, but calls the textFacade getter and wraps the result as a Text.
	/// </summary>
	public unsafe Text textFacade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663684, XrefRangeEnd = 2663689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr_get_textFacade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// Zero becomes null; any other pointer becomes a new Text wrapper on each call.
			return (value == IntPtr.Zero) ? null : new Text(value2);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and wrap sequence, using the tglProperty getter
	/// handle and returning a Toggle.
	/// </summary>
	public unsafe Toggle tglProperty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663689, XrefRangeEnd = 2663694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr_get_tglProperty_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : new Toggle(value2);
		}
	}

	/// <summary>
	/// Calls the native textProperty getter and returns its Text, or null when the native result is
	/// zero.
	/// </summary>
	public unsafe Text textProperty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663694, XrefRangeEnd = 2663699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr_get_textProperty_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : new Text(value2);
		}
	}

	/// <summary>
	/// Returns the Button from the native btnOK getter, wrapped fresh on each call, or null for a
	/// zero result.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663699, XrefRangeEnd = 2663704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : new Button(value2);
		}
	}

	/// <summary>
	/// Calls the native textOK getter with no arguments. Any native exception is raised before the
	/// result is wrapped as Text.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663704, XrefRangeEnd = 2663709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : new Text(value2);
		}
	}

	/// <summary>
	/// Uses the handle resolved for the btnOK_En getter and wraps the result as a Button. Like the
	/// getters above, it returns null when the native side returns zero.
	/// </summary>
	public unsafe Button btnOK_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663709, XrefRangeEnd = 2663714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr_get_btnOK_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : new Button(value2);
		}
	}

	/// <summary>
	/// Uses the handle resolved for the textOK_En getter and returns a Text wrapper or null.
	/// </summary>
	public unsafe Text textOK_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663714, XrefRangeEnd = 2663719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr_get_textOK_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : new Text(value2);
		}
	}

	/// <summary>
	/// Runs the native Init. Unlike the getters, it dispatches virtually, so the version that runs
	/// depends on the object's actual native class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2663825, RefRangeEnd = 2663826, XrefRangeStart = 2663719, XrefRangeEnd = 2663825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation of Init that belongs to the
		// object's runtime class, so an override in a derived native class runs instead of this
		// class's. The resolved method is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreatePlayerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Init returns nothing, so the only follow-up is to rethrow a native exception if one was
		// reported.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object, unlike the IntPtr constructor, which only wraps an
	/// existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663826, XrefRangeEnd = 2663837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICreatePlayerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has already allocated the native object and the chained
		// constructor has bound this wrapper to it. The native constructor has not yet run.
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. Allocation
		// alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order is fixed. The class pointer must be set first, because class initialisation and
	/// every field and method lookup below take it as input.
	/// </summary>
	static UICreatePlayerBase()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// and stores the result where the generic class-pointer store hands it to the other
		// lookups.
		Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICreatePlayerBase");
		// Has the runtime initialise the native class before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr);
		// Field handles are looked up by name. The accessors read each field's offset from its
		// handle on every access rather than caching the offset.
		UICreatePlayerBase.NativeFieldInfoPtr_facade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, "facade");
		UICreatePlayerBase.NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, "property");
		// Method handles for the getters, Init and constructor are looked up by metadata token.
		// The token values are used only as keys into the native class.
		UICreatePlayerBase.NativeMethodInfoPtr_get_tglFacade_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688200);
		UICreatePlayerBase.NativeMethodInfoPtr_get_textFacade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688201);
		UICreatePlayerBase.NativeMethodInfoPtr_get_tglProperty_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688202);
		UICreatePlayerBase.NativeMethodInfoPtr_get_textProperty_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688203);
		UICreatePlayerBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688204);
		UICreatePlayerBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688205);
		UICreatePlayerBase.NativeMethodInfoPtr_get_btnOK_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688206);
		UICreatePlayerBase.NativeMethodInfoPtr_get_textOK_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688207);
		// This handle is not invoked directly. Init first passes it through a virtual-method
		// lookup on the target object.
		UICreatePlayerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688208);
		UICreatePlayerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, 100688209);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Every getter
	/// and field accessor uses it when returning a result.
	/// </summary>
	public UICreatePlayerBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class. The attribute marks it obsolete in favour of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its runtime type handle, then to an
			// Il2CppSystem.Type, so it depends on the static constructor having set the class
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle of the native facade field, set once in the static constructor and read by both
	/// facade accessors to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_facade;

	/// <summary>
	/// Handle of the native property field, used the same way by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_property;

	/// <summary>
	/// Handles of the native getter methods, one per getter, each set once by token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tglFacade_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFacade_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglProperty_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textProperty_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_En_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_En_Private_get_Text_0;

	/// <summary>
	/// Handle of the virtual Init method, resolved against each target object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked only by the allocating constructor
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public partial class Facade : UIGroupBase
	{
		/// <summary>
		/// Facade wraps a nested native class derived from UIGroupBase. Its getters follow the same
		/// invoke, exception check and wrap pattern as the outer class. This one returns the
		/// UICreatePlayer that the native getter reports.
		/// </summary>
		public unsafe UICreatePlayer createPlayer
		{
			[CallerCount(37)]
			[CachedScanResults(RefRangeStart = 2662091, RefRangeEnd = 2662128, XrefRangeStart = 2662082, XrefRangeEnd = 2662091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The handle comes from Facade's own static constructor, not the outer class's.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_createPlayer_Public_get_UICreatePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				// A zero result gives null. Any other pointer becomes a new UICreatePlayer wrapper
				// on each call.
				return (value == IntPtr.Zero) ? null : new UICreatePlayer(value2);
			}
		}

		/// <summary>
		/// Calls the native goGroupRoot getter and returns its GameObject, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2662133, RefRangeEnd = 2662134, XrefRangeStart = 2662128, XrefRangeEnd = 2662133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new GameObject(value2);
			}
		}

		/// <summary>
		/// Calls the native textName getter and wraps its result as Text, or returns null for a
		/// zero pointer.
		/// </summary>
		public unsafe Text textName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2662139, RefRangeEnd = 2662140, XrefRangeStart = 2662134, XrefRangeEnd = 2662139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : new Text(value2);
			}
		}

		/// <summary>
		/// Method handles for Facade's native getters, Init and constructor, each set once in the
		/// static constructor below from the method name and return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_createPlayer_Public_get_UICreatePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goName_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLife_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLifeValue_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSex_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglWoman_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textWoman_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglMan_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMan_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textCharm_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textCharmValue_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRace_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRaceValue_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLevelValue_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFamilyName_En_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goFamilyName_En_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLife_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLifeValue_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goName_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSex_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglWoman_En_Private_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textWoman_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglMan_En_Private_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMan_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textCharm_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textCharmValue_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRace_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRaceValue_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLevelValue_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHuman_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHuman_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInTrait_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInTrait_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goInTraitRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goInTraitRoot_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goInTraitItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goInTraitItem_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOutTrait_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOutTrait_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goOutTraitItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goOutTraitItem_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goOutTrait_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goOutTrait_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnFacadeRandom_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goFacadeTip_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnAttack_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAttack_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMove_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMove_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgPlayer2_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgPromise_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgGamerFlag_Public_get_Image_0;

		/// <summary>
		/// Handle of the Init overload that takes a Transform. It is found by listing that
		/// parameter type, which distinguishes it from the outer class's parameterless Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle of Facade's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Must set Facade's class pointer before the method lookups, because each lookup below
		/// searches that class.
		/// </summary>
		static Facade()
		{
			// Facade is found as a nested type of the outer native class, so this lookup needs
			// UICreatePlayerBase's class pointer to be set already.
			Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, "Facade");
			// Initialises the nested native class before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr);
			// Each getter is looked up by name and return type name. The false argument marks it
			// as non-generic, and no parameter types are listed because the getters take no
			// arguments.
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_createPlayer_Public_get_UICreatePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_createPlayer", "UICreatePlayer");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goGroupRoot", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textName", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goName", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textLife_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textLife", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textLifeValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textLifeValue", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textSex_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textSex", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_tglWoman_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_tglWoman", "UnityEngine.UI.Toggle");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textWoman_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textWoman", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_tglMan_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_tglMan", "UnityEngine.UI.Toggle");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textMan_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textMan", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textCharm_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textCharm", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textCharmValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textCharmValue", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textRace_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textRace", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textRaceValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textRaceValue", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textLevel", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textLevelValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textLevelValue", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textFamilyName_En_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textFamilyName_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goFamilyName_En_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goFamilyName_En", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textLife_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textLife_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textLifeValue_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textLifeValue_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textName_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goName_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goName_En", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textSex_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textSex_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_tglWoman_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_tglWoman_En", "UnityEngine.UI.Toggle");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textWoman_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textWoman_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_tglMan_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_tglMan_En", "UnityEngine.UI.Toggle");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textMan_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textMan_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textCharm_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textCharm_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textCharmValue_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textCharmValue_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textRace_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textRace_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textRaceValue_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textRaceValue_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textLevel_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textLevel_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textLevelValue_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textLevelValue_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_rimgPlayer1", "UnityEngine.UI.RawImage");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goHuman_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goHuman", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goHuman_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goHuman_En", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textInTrait_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textInTrait", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textInTrait_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textInTrait_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goInTraitRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goInTraitRoot", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goInTraitRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goInTraitRoot_En", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goInTraitItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goInTraitItem", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goInTraitItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goInTraitItem_En", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textOutTrait_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textOutTrait", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textOutTrait_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textOutTrait_En", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goOutTraitItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goOutTraitItem", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goOutTraitItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goOutTraitItem_En", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goOutTrait_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goOutTrait", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goOutTrait_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goOutTrait_En", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_btnFacadeRandom_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_btnFacadeRandom", "UnityEngine.UI.Button");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_goFacadeTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_goFacadeTip", "UnityEngine.GameObject");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_btnAttack_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_btnAttack", "UnityEngine.UI.Button");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textAttack_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textAttack", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_btnMove_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_btnMove", "UnityEngine.UI.Button");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_textMove_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_textMove", "UnityEngine.UI.Text");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_rimgPlayer2_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_rimgPlayer2", "UnityEngine.UI.RawImage");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_imgPromise_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_imgPromise", "UnityEngine.UI.Image");
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_get_imgGamerFlag_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "get_imgGamerFlag", "UnityEngine.UI.Image");
			// The trailing parameter type name selects the Init overload that takes a Transform
			// and returns void.
			UICreatePlayerBase.Facade.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, "Init", "System.Void", "UnityEngine.Transform");
			// The constructor is found under the runtime's special method name for instance
			// constructors, with a void return type and no parameters.
			UICreatePlayerBase.Facade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICreatePlayerBase.Facade>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
