/*
 * Exposes a native IL2CPP object of the game class UIIconAbilityItemBase, a subclass of
 * UIIconMartialBase, to managed code: its Init method and five UI references kept in its native
 * fields. The static constructor looks up the class by assembly and name, initialises it, and
 * caches five field handles plus two method handles; every property, Init and the parameterless
 * constructor read those cached handles. Each getter reads a pointer at object-plus-offset and
 * wraps it, each setter writes with a GC write barrier. Native exceptions reported by invoked
 * methods are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIIconAbilityItemBase : UIIconMartialBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677772, XrefRangeEnd = 2677803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// Only the not-null check on this wrapper matters here; the pointer it returns is dropped.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking up the virtual method on the object's own runtime class means a more derived
		// native Init is the one that runs; the call takes no arguments and stores any native
		// exception pointer in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconAbilityItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer from the call above into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance of this class, gives its pointer to the base wrapper, then
	/// invokes the native parameterless constructor on it so the object is both allocated and
	/// constructed.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIIconAbilityItemBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIIconAbilityItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Image imgBG1
	{
		get
		{
			// The field's slot lies at the object pointer plus the offset the runtime reports for
			// the handle cached in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_imgBG1);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero slot; for any other value a new Image wrapper is created per
			// read, so compare wrapped objects by their native pointer rather than by managed
			// reference.
			return (value != global::System.IntPtr.Zero) ? new Image(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_imgBG1);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector tracks
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset-read and barrier-write pattern as imgBG1, against its own field
	/// handle.
	/// </summary>
	public unsafe Image imgIconColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_imgIconColor);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != global::System.IntPtr.Zero) ? new Image(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_imgIconColor);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_imgIcon);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != global::System.IntPtr.Zero) ? new Image(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_imgIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_imgBG);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != global::System.IntPtr.Zero) ? new Image(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_imgBG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with the stored pointer wrapped as a Button instead of an Image.
	/// </summary>
	public unsafe Button btnIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_btnIcon);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != global::System.IntPtr.Zero) ? new Button(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIIconAbilityItemBase.NativeFieldInfoPtr_btnIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer is stored before any field or method lookup uses it, and
	/// the native class is initialised right after so its static state exists before instances are
	/// made.
	/// </summary>
	static UIIconAbilityItemBase()
	{
		Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconAbilityItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr);
		// Field lookups are by the field names in the native class; the handles are later turned
		// into offsets by the accessors.
		UIIconAbilityItemBase.NativeFieldInfoPtr_imgBG1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr, "imgBG1");
		UIIconAbilityItemBase.NativeFieldInfoPtr_imgIconColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr, "imgIconColor");
		UIIconAbilityItemBase.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr, "imgIcon");
		UIIconAbilityItemBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr, "imgBG");
		UIIconAbilityItemBase.NativeFieldInfoPtr_btnIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr, "btnIcon");
		// The two method handles are resolved by metadata token against the class pointer, not by
		// name.
		UIIconAbilityItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr, 100688938);
		UIIconAbilityItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr, 100688939);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists; no allocation and no native
	/// constructor call take place.
	/// </summary>
	public UIIconAbilityItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the runtime type handle of the cached class
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconAbilityItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor; read by the imgBG1 accessors to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG1;

	private static readonly IntPtr NativeFieldInfoPtr_imgIconColor;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_btnIcon;

	/// <summary>
	/// Method handle used by Init through a virtual lookup on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, invoked directly with no virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
