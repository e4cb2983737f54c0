/*
 * Exposes a native UI panel object and its four nested groups (First, Second, Third, ListItem) to
 * managed code through the IL2CPP runtime, keeping no state of its own beyond the native pointer
 * each wrapper holds. Each static constructor runs before any member is used: it resolves its
 * native class, runs that class's native initialization, and caches field and method handles in
 * static read-only fields. Properties then take one of two paths. The four group properties read
 * and write a native field directly at its offset. The other properties call a native getter
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and a zero
 * result becomes null while a nonzero result gets a fresh managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native UIBase-derived panel; the wrapper holds only the native object pointer
/// given to its base constructor, so all reads and writes below reach into native memory or native
/// methods.
/// </summary>
public class UISchoolBigFightScoreBase : UIBase
{
	/// <summary>
	/// Backed directly by the native field named "first" rather than by a native accessor, so
	/// reading or writing it runs no native method, only a pointer load or a barriered store.
	/// </summary>
	public unsafe First first
	{
		get
		{
			// Field address is the object's native base pointer plus the byte offset the runtime
			// reports for the cached field handle; for example, an offset of 24 makes the read
			// land 24 bytes past the start of the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightScoreBase.NativeFieldInfoPtr_first);
			// Loads the pointer-sized reference stored in that slot; this raw dereference is why
			// the property is declared unsafe.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot means the native field currently holds no object.
			bool flag = intPtr2 == (IntPtr)0;
			UISchoolBigFightScoreBase.First result;
			if (flag)
			{
				// Null is returned instead of wrapping a zero pointer, so callers can use an
				// ordinary null check.
				result = null;
			}
			else
			{
				// A new wrapper is built on every non-null read, so two reads of this property
				// give distinct managed objects over the same native pointer and reference
				// equality between them does not hold.
				result = new UISchoolBigFightScoreBase.First(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter needs the object's base pointer twice: as the owner for the write barrier
			// and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call rather than a plain pointer
			// write, so the native garbage collector is told about the new reference; the value is
			// converted with the non-NotNull variant, unlike the owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightScoreBase.NativeFieldInfoPtr_first), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field scheme as first, bound to the native field named "second" through its own
	/// cached handle.
	/// </summary>
	public unsafe Second second
	{
		get
		{
			// Address of the "second" slot, computed as base pointer plus the reported field
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightScoreBase.NativeFieldInfoPtr_second);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Zero in the slot maps to a null result below.
			bool flag = intPtr2 == (IntPtr)0;
			UISchoolBigFightScoreBase.Second result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Fresh Second wrapper per read; the managed object is not cached anywhere.
				result = new UISchoolBigFightScoreBase.Second(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the new reference into the "second" slot, keeping the native
			// collector aware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightScoreBase.NativeFieldInfoPtr_second), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-field property over the native field named "third", following the same read and
	/// barriered-write pattern as the two above.
	/// </summary>
	public unsafe Third third
	{
		get
		{
			// Offset comes from NativeFieldInfoPtr_third, which the static constructor fills
			// before any instance member can run.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightScoreBase.NativeFieldInfoPtr_third);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			UISchoolBigFightScoreBase.Third result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Each non-null read allocates a new Third wrapper around the stored pointer.
				result = new UISchoolBigFightScoreBase.Third(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the assignment is visible to the native
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightScoreBase.NativeFieldInfoPtr_third), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-field property over the native field named "listItem"; it holds a single ListItem
	/// group object, not a collection.
	/// </summary>
	public unsafe ListItem listItem
	{
		get
		{
			// Field address for "listItem", from base pointer plus the offset of its cached field
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightScoreBase.NativeFieldInfoPtr_listItem);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			UISchoolBigFightScoreBase.ListItem result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer in a new ListItem each time it is non-zero.
				result = new UISchoolBigFightScoreBase.ListItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store; passing null here stores a zero pointer through the non-NotNull
			// conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightScoreBase.NativeFieldInfoPtr_listItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only in managed code: there is no setter, and the value comes from calling the native
	/// getter rather than from a field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text textInfoTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722993, XrefRangeEnd = 2722998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes the native exception object here if the invoked
			// getter throws.
			IntPtr exc = IntPtr.Zero;
			// Invokes the getter through its method handle with this as the instance and a null
			// argument array, since the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.NativeMethodInfoPtr_get_textInfoTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed throw before the return value is
			// looked at, so a failed call never yields a half-built result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.UI.Text result;
			// A zero return means the native getter returned null, and it is passed back as null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer as a managed Text.
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Another native-getter property returning a Text, invoked through its own cached method
	/// handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722998, XrefRangeEnd = 2723003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same zero-argument invoke; the handle is non-virtual, so it calls exactly the
			// resolved getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Native failures surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new Text wrapper around the non-zero result.
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter returning the panel's Button; read-only from managed code.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723003, XrefRangeEnd = 2723008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Calls the getter for the button with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows any native exception before the pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.UI.Button result;
			// A null native result stays null instead of producing a wrapper over zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter returning the Text tied to the close button; it follows the same invoke,
	/// check, wrap sequence.
	/// </summary>
	public unsafe UnityEngine.UI.Text textBtnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723008, XrefRangeEnd = 2723013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Zero-argument invoke of the cached getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.NativeMethodInfoPtr_get_textBtnClose_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero result as a managed Text.
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native Init through virtual dispatch and takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2723072, RefRangeEnd = 2723073, XrefRangeStart = 2723013, XrefRangeEnd = 2723072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The virtual lookup uses the runtime class of this native object, so an override in a
		// native subclass runs instead of the base implementation the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolBigFightScoreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Propagates any exception raised inside native Init to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless constructor that creates a brand-new native object instead of wrapping an
	/// existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723073, XrefRangeEnd = 2723094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolBigFightScoreBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object with
		// il2cpp_object_new and bound this wrapper to it; allocation must come first because the
		// native constructor needs an instance to run on.
		IntPtr exc = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave the native fields in their raw allocated state.
		IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception is raised here after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves native handles once per process; because this is a static constructor, it runs
	/// before any instance member or static field of this class is used.
	/// </summary>
	static UISchoolBigFightScoreBase()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name;
		// every other handle in this class, and the nested classes' handles, derive from this
		// pointer.
		Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolBigFightScoreBase");
		// Runs the native class's own static initialization so its native statics are ready before
		// any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr);
		// Field handles are found by field name, so the names passed here must match the native
		// fields that the four group properties read and write.
		UISchoolBigFightScoreBase.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, "first");
		UISchoolBigFightScoreBase.NativeFieldInfoPtr_second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, "second");
		UISchoolBigFightScoreBase.NativeFieldInfoPtr_third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, "third");
		UISchoolBigFightScoreBase.NativeFieldInfoPtr_listItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, "listItem");
		// Method handles are found by metadata token rather than by name; the six tokens used here
		// are consecutive.
		UISchoolBigFightScoreBase.NativeMethodInfoPtr_get_textInfoTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, 100690871);
		UISchoolBigFightScoreBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, 100690872);
		UISchoolBigFightScoreBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, 100690873);
		UISchoolBigFightScoreBase.NativeMethodInfoPtr_get_textBtnClose_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, 100690874);
		// The Init handle stored here is used as the starting point for the virtual lookup, not
		// called directly.
		UISchoolBigFightScoreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, 100690875);
		// Handle for the native constructor, used only by the parameterless managed constructor.
		UISchoolBigFightScoreBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, 100690876);
	}

	/// <summary>
	/// Wraps an existing native object; the getters above use it to turn returned pointers into
	/// managed objects without running any native constructor.
	/// </summary>
	public UISchoolBigFightScoreBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Obsolete accessor that converts the cached native class pointer into a runtime Type object;
	/// Il2CppType.Of&lt;T&gt;() is the suggested replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from class pointer to native type handle to Type, so it depends on the static
			// constructor having set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle for "first"; assigned once in the static constructor and read by both
	/// accessors of the first property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_first;

	/// <summary>
	/// Native field handle for "second", used to compute that field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_second;

	/// <summary>
	/// Native field handle for "third".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_third;

	/// <summary>
	/// Native field handle for "listItem".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listItem;

	/// <summary>
	/// Method handle for the textInfoTitle getter, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textInfoTitle_Public_get_Text_0;

	/// <summary>
	/// Method handle for the textInfo getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	/// <summary>
	/// Method handle for the btnClose getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Method handle for the textBtnClose getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnClose_Public_get_Text_0;

	/// <summary>
	/// Base handle for Init; the actual method called is chosen per object by virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native nested group class derived from UIGroupBase; its native class is found
	/// through the outer class, and its members are all native-getter properties plus Init and the
	/// constructors.
	/// </summary>
	public class First : UIGroupBase
	{
		/// <summary>
		/// Returns the owning panel object as seen by this group, fetched through the native getter
		/// and wrapped as UISchoolBigFightScore.
		/// </summary>
		public unsafe UISchoolBigFightScore schoolBigFightScore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722155, XrefRangeEnd = 2722164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Zero-argument invoke of the getter handle that belongs to First's own native
				// class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Native exceptions become managed ones before the pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UISchoolBigFightScore result;
				// A group without an owner returns null here rather than a wrapper over zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper per call; the owner is not cached on the managed side.
					result = new UISchoolBigFightScore(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter for a GameObject; each read calls into native code and allocates a fresh
		/// wrapper when the result is non-null.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722164, XrefRangeEnd = 2722169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goGroupRoot getter with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer as a GameObject.
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning an Image component.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgFlag
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722169, XrefRangeEnd = 2722174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Zero-argument call through the imgFlag handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero result becomes a new Image wrapper.
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// A second Image getter, distinct from imgFlag and resolved through its own token.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgFlagOther
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722174, XrefRangeEnd = 2722179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the imgFlagOther getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned Image pointer.
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text component.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722179, XrefRangeEnd = 2722184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textName getter and checks for a native exception right after.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter whose cached handle name marks the native getter as private; it is still
		/// called through the same invoke path as the public ones.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722184, XrefRangeEnd = 2722189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Uses the handle named with Private; the invoke call is the same as for public
				// getters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned Text pointer.
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goBranch
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722189, XrefRangeEnd = 2722194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Calls the goBranch getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBranchName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722194, XrefRangeEnd = 2722199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textBranchName getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter whose cached handle name marks the native getter as private.
		/// </summary>
		public unsafe UnityEngine.GameObject goBranch_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722199, XrefRangeEnd = 2722204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Zero-argument invoke of the goBranch_En handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter whose cached handle name marks the native getter as private.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBranchName_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722204, XrefRangeEnd = 2722209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textBranchName_En getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject, separate from goGroupRoot and resolved by its own
		/// token.
		/// </summary>
		public unsafe UnityEngine.GameObject goRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722209, XrefRangeEnd = 2722214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Calls the goRoot getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning the Text for this group's score.
		/// </summary>
		public unsafe UnityEngine.UI.Text textScore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722214, XrefRangeEnd = 2722219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textScore getter; a native failure is raised on the next line before
				// wrapping.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textScore_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textNameTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722219, XrefRangeEnd = 2722224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textNameTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textScoreTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722224, XrefRangeEnd = 2722229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textScoreTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Button.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnChest
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722229, XrefRangeEnd = 2722234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the btnChest getter with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_btnChest_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned Button pointer.
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goBorder
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722234, XrefRangeEnd = 2722239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goBorder getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textChestTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722239, XrefRangeEnd = 2722244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textChestTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textChestNumber
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722244, XrefRangeEnd = 2722249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textChestNumber getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes a Transform to the native Init of this group, with the target chosen by virtual
		/// lookup on the object's runtime class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722249, XrefRangeEnd = 2722387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One-slot argument buffer on the stack; il2cpp_runtime_invoke takes arguments as an
			// array of pointers, and the single slot holds the Transform's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup first, then invoke with this as the instance and the one-slot buffer
			// as arguments; the buffer lives only for this call, which is enough because the
			// invoke is synchronous.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows any exception raised inside native Init.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native First object and then runs its native constructor, in that order.
		/// </summary>
		[CallerCount(418)]
		public unsafe First() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs the native parameterless constructor of First on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.First.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves First's native class as a nested type of the outer class, so it relies on the
		/// outer class pointer already being set.
		/// </summary>
		static First()
		{
			// Nested lookup by the simple name "First" under the outer native class.
			Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, "First");
			// Native static initialization for First runs before its method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr);
			// Twenty consecutive tokens follow, one per native getter, then Init and the
			// constructor; each handle is bound to First's class only.
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713714);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713715);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713716);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713717);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713718);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713719);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713720);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713721);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713722);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713723);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713724);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textScore_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713725);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713726);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713727);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_btnChest_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713728);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713729);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713730);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713731);
			// Base Init handle taking a Transform; the method actually called is found per object
			// through virtual lookup.
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713732);
			UISchoolBigFightScoreBase.First.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr, 100713733);
		}

		/// <summary>
		/// Wraps an existing native First, for example the pointer read from the outer panel's
		/// "first" field.
		/// </summary>
		public First(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Obsolete Type accessor based on First's cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightScoreBase.First>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the owner getter; it and every handle below are set once in First's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the imgFlag getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

		/// <summary>
		/// Handle for the textName_En getter, which is private on the native side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0;

		/// <summary>
		/// Handle for the goRoot getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textScore_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0;

		/// <summary>
		/// Handle for the btnChest getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnChest_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0;

		/// <summary>
		/// Base handle for the virtual Init that takes a Transform.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for First's native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Nested group with the same member list as First but bound to a separate native class; its
	/// handles are resolved from that class, not shared with First.
	/// </summary>
	public class Second : UIGroupBase
	{
		/// <summary>
		/// Owner getter for this group, returning the native panel wrapped as
		/// UISchoolBigFightScore.
		/// </summary>
		public unsafe UISchoolBigFightScore schoolBigFightScore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722387, XrefRangeEnd = 2722396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes Second's own owner-getter handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UISchoolBigFightScore result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Fresh wrapper per call around the owner pointer.
					result = new UISchoolBigFightScore(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722396, XrefRangeEnd = 2722401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goGroupRoot getter for Second.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning an Image.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgFlag
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722401, XrefRangeEnd = 2722406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the imgFlag getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning the second Image.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgFlagOther
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722406, XrefRangeEnd = 2722411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the imgFlagOther getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722411, XrefRangeEnd = 2722416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textName getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter backed by a native getter whose handle name marks it private.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722416, XrefRangeEnd = 2722421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textName_En handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goBranch
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722421, XrefRangeEnd = 2722426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goBranch getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBranchName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722426, XrefRangeEnd = 2722431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textBranchName getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter backed by a native getter whose handle name marks it private.
		/// </summary>
		public unsafe UnityEngine.GameObject goBranch_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722431, XrefRangeEnd = 2722436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goBranch_En handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter backed by a native getter whose handle name marks it private.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBranchName_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722436, XrefRangeEnd = 2722441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textBranchName_En handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722441, XrefRangeEnd = 2722446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goRoot getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning this group's score Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textScore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722446, XrefRangeEnd = 2722451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textScore getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textScore_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textNameTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722451, XrefRangeEnd = 2722456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textNameTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textScoreTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722456, XrefRangeEnd = 2722461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textScoreTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Button.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnChest
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722461, XrefRangeEnd = 2722466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the btnChest getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_btnChest_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goBorder
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722466, XrefRangeEnd = 2722471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goBorder getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textChestTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722471, XrefRangeEnd = 2722476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textChestTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textChestNumber
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722476, XrefRangeEnd = 2722481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textChestNumber getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes a Transform to Second's native Init through virtual dispatch.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722481, XrefRangeEnd = 2722619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Single stack slot holding the Transform's native pointer as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The virtual lookup uses Second's Init handle as its base.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Surfaces a native exception from Init as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native Second object and then runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Second() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs Second's native parameterless constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves Second's native class as a nested type of the outer class, then its handles by
		/// token.
		/// </summary>
		static Second()
		{
			// Nested lookup by the name "Second"; it needs the outer class pointer from the outer
			// static constructor.
			Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, "Second");
			// Runs Second's native static initialization before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr);
			// Tokens for Second run on consecutively from where First's ended; they are bound to
			// Second's class pointer.
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713734);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713735);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713736);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713737);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713738);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713739);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713740);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713741);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713742);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713743);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713744);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textScore_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713745);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713746);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713747);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_btnChest_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713748);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713749);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713750);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713751);
			// Base handle for Second's virtual Init.
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713752);
			UISchoolBigFightScoreBase.Second.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr, 100713753);
		}

		/// <summary>
		/// Wraps an existing native Second, such as one read from the outer panel's "second" field.
		/// </summary>
		public Second(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Obsolete Type accessor for Second's native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Second>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Owner-getter handle; it and the handles below are written only by Second's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

		/// <summary>
		/// Handle for the textName_En getter, which is private on the native side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the textScore getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textScore_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnChest_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0;

		/// <summary>
		/// Base handle for Second's virtual Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for Second's native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Third nested group class, with the same member list as First and Second but its own native
	/// class and handles.
	/// </summary>
	public class Third : UIGroupBase
	{
		/// <summary>
		/// Owner getter for this group, returned as a UISchoolBigFightScore wrapper.
		/// </summary>
		public unsafe UISchoolBigFightScore schoolBigFightScore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722619, XrefRangeEnd = 2722628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes Third's owner-getter handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UISchoolBigFightScore result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// New wrapper per non-null result.
					result = new UISchoolBigFightScore(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722628, XrefRangeEnd = 2722633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goGroupRoot getter for Third.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning an Image.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgFlag
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722633, XrefRangeEnd = 2722638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the imgFlag getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning the second Image.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgFlagOther
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722638, XrefRangeEnd = 2722643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the imgFlagOther getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722643, XrefRangeEnd = 2722648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textName getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter backed by a native getter whose handle name marks it private.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722648, XrefRangeEnd = 2722653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textName_En handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goBranch
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722653, XrefRangeEnd = 2722658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goBranch getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBranchName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722658, XrefRangeEnd = 2722663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textBranchName getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter backed by a native getter whose handle name marks it private.
		/// </summary>
		public unsafe UnityEngine.GameObject goBranch_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722663, XrefRangeEnd = 2722668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goBranch_En handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter backed by a native getter whose handle name marks it private.
		/// </summary>
		public unsafe UnityEngine.UI.Text textBranchName_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722668, XrefRangeEnd = 2722673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textBranchName_En handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722673, XrefRangeEnd = 2722678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goRoot getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning this group's score Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textScore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722678, XrefRangeEnd = 2722683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textScore getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textScore_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textNameTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722683, XrefRangeEnd = 2722688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textNameTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textScoreTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722688, XrefRangeEnd = 2722693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textScoreTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Button.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnChest
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722693, XrefRangeEnd = 2722698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the btnChest getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_btnChest_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goBorder
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722698, XrefRangeEnd = 2722703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goBorder getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textChestTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722703, XrefRangeEnd = 2722708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textChestTitle getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textChestNumber
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722708, XrefRangeEnd = 2722713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the textChestNumber getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes a Transform to Third's native Init, chosen by virtual lookup on the object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722713, XrefRangeEnd = 2722851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One-slot stack buffer holding the Transform's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Looks up the virtual method, then calls it with this and the argument buffer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows any native exception from Init.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native Third object and then runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Third() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs Third's native parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves Third's native class under the outer class and caches its handles.
		/// </summary>
		static Third()
		{
			// Nested lookup by the name "Third"; it depends on the outer class pointer.
			Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, "Third");
			// Native static initialization of Third runs before its handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr);
			// Consecutive tokens continue from Second's; each resolves against Third's class
			// pointer.
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713754);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713755);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713756);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713757);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713758);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713759);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713760);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713761);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713762);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713763);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713764);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textScore_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713765);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713766);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713767);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_btnChest_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713768);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713769);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713770);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713771);
			// Base handle for Third's virtual Init.
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713772);
			UISchoolBigFightScoreBase.Third.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr, 100713773);
		}

		/// <summary>
		/// Wraps an existing native Third, such as the pointer held in the outer panel's "third"
		/// field.
		/// </summary>
		public Third(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Obsolete Type accessor for Third's native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightScoreBase.Third>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Owner-getter handle; it and the handles below are set once in Third's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgFlagOther_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

		/// <summary>
		/// Handle for the textName_En getter, which is private on the native side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBranch_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBranchName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBranch_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBranchName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the textScore getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textScore_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNameTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnChest_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBorder_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChestTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChestNumber_Public_get_Text_0;

		/// <summary>
		/// Base handle for Third's virtual Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for Third's native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Nested group with a smaller, different member set from the three groups above: mostly
	/// GameObject getters plus a portrait, border, score and name; wrapped the same way through
	/// native getters.
	/// </summary>
	public class ListItem : UIGroupBase
	{
		/// <summary>
		/// Owner getter for this item, returned as a UISchoolBigFightScore wrapper.
		/// </summary>
		public unsafe UISchoolBigFightScore schoolBigFightScore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722851, XrefRangeEnd = 2722860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes ListItem's owner-getter handle with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UISchoolBigFightScore result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// New wrapper per non-null result.
					result = new UISchoolBigFightScore(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722860, XrefRangeEnd = 2722865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goGroupRoot getter for ListItem.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goBgMvp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722865, XrefRangeEnd = 2722870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goBgMvp getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goBgMvp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The only getter in this file that returns a RawImage rather than an Image.
		/// </summary>
		public unsafe UnityEngine.UI.RawImage rimgPortrait
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722870, XrefRangeEnd = 2722875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the rimgPortrait getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.RawImage result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer as a RawImage.
					result = new UnityEngine.UI.RawImage(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning the item's score Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textScore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722875, XrefRangeEnd = 2722880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes ListItem's textScore getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_textScore_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning an Image.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgBorder
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722880, XrefRangeEnd = 2722885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the imgBorder getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_imgBorder_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722885, XrefRangeEnd = 2722890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goGroupName getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goGroupName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a Text.
		/// </summary>
		public unsafe UnityEngine.UI.Text textName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722890, XrefRangeEnd = 2722895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes ListItem's textName getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goMvp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722895, XrefRangeEnd = 2722900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goMvp getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goMvp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goHero
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722900, XrefRangeEnd = 2722905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goHero getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goPreHero
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722905, XrefRangeEnd = 2722910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goPreHero getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goPreHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject goCripple
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722910, XrefRangeEnd = 2722915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the goCripple getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes a Transform to ListItem's native Init through virtual dispatch, in the same way
		/// as the other groups.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2722992, RefRangeEnd = 2722993, XrefRangeStart = 2722915, XrefRangeEnd = 2722992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Single stack slot carrying the Transform's native pointer as the call's only
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup on the object's runtime class, then invoke with the one-argument
			// buffer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception from Init is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native ListItem and then runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe ListItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs ListItem's native parameterless constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves ListItem's native class under the outer class and caches its fourteen handles.
		/// </summary>
		static ListItem()
		{
			// Nested lookup by the name "ListItem"; it needs the outer class pointer first.
			Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightScoreBase>.NativeClassPtr, "ListItem");
			// Native static initialization for ListItem runs before the handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr);
			// Consecutive tokens continue from Third's, here twelve getters followed by Init and
			// the constructor.
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713774);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713775);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goBgMvp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713776);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713777);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_textScore_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713778);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_imgBorder_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713779);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goGroupName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713780);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713781);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goMvp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713782);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713783);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goPreHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713784);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713785);
			// Base handle for ListItem's virtual Init.
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713786);
			UISchoolBigFightScoreBase.ListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr, 100713787);
		}

		/// <summary>
		/// Wraps an existing native ListItem, for example the pointer read from the outer panel's
		/// "listItem" field.
		/// </summary>
		public ListItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Obsolete Type accessor for ListItem's native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightScoreBase.ListItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Owner-getter handle; it and the handles below are assigned only in ListItem's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolBigFightScore_Public_get_UISchoolBigFightScore_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBgMvp_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the rimgPortrait getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textScore_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgBorder_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupName_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

		/// <summary>
		/// Handle for the goMvp getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goMvp_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHero_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPreHero_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the goCripple getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0;

		/// <summary>
		/// Base handle for ListItem's virtual Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for ListItem's native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
