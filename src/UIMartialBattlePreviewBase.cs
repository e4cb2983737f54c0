/*
 * Lets managed code read and write the UI component references held by a native IL2CPP object, and
 * call its Init method. Each property uses a field-info pointer that the static constructor looks
 * up by field name. From that pointer it gets the field's offset inside the native object, then
 * reads or writes the stored object pointer at that address. Init and the parameterless
 * constructor run native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The static constructor must finish before any property or method is used, because
 * every call depends on the pointers it fills in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native object whose class is found in Assembly-CSharp.dll under this name in
/// the empty namespace. Instances hold only a pointer to the native object, passed to the base
/// class. All state lives on the native side.
/// </summary>
public class UIMartialBattlePreviewBase : UIBase
{
	/// <summary>
	/// All fifteen component properties below follow the same read/write pattern. They differ only
	/// in the field-info pointer they use and the wrapper type they return.
	/// </summary>
	public unsafe RawImage rimgBG
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x18 gives 0x1018. The NotNull conversion
			// throws if this instance no longer wraps a native object.
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_rimgBG)));
			// Reads the pointer-sized value stored in the field, which is the native address of
			// the referenced component, or zero if none is set.
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			// A zero pointer becomes null. Otherwise a new wrapper is built around the pointer on
			// every read, so two reads give different managed objects for the same native
			// component. Compare them by the native pointer, not by reference.
			return (!(ptr == IntPtr.Zero)) ? new RawImage(ptr) : null;
		}
		set
		{
			// Only the object's base pointer is taken here. The write-barrier call below computes
			// the field address itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store, so the IL2CPP garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_rimgBG))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as rimgBG. The stored pointer is wrapped as a Button.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_btnClose)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			// A new Button wrapper is made on each read. A zero field gives null.
			return (!(ptr == IntPtr.Zero)) ? new Button(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_btnClose))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a GameObject.
	/// </summary>
	public unsafe GameObject goInfoRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_goInfoRoot)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new GameObject(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_goInfoRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as an Image.
	/// </summary>
	public unsafe Image imgMagic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgMagic)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Image(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgMagic))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as an Image. It uses its own offset, so it stays
	/// independent of imgMagic.
	/// </summary>
	public unsafe Image imgWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgWeapon)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Image(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgWeapon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a Text.
	/// </summary>
	public unsafe Text textWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textWeapon)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textWeapon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a Text.
	/// </summary>
	public unsafe Text textMagic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textMagic)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textMagic))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a Toggle.
	/// </summary>
	public unsafe Toggle tglHide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_tglHide)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_tglHide))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a Text.
	/// </summary>
	public unsafe Text textHide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textHide)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textHide))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a Button. It is separate from btnClose because
	/// it reads a different offset.
	/// </summary>
	public unsafe Button btnReset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_btnReset)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Button(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_btnReset))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a Text.
	/// </summary>
	public unsafe Text textReset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textReset)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textReset))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a GameObject.
	/// </summary>
	public unsafe GameObject goIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_goIcon)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new GameObject(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_goIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as an Image.
	/// </summary>
	public unsafe Image imgStepCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgStepCD)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Image(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgStepCD))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a Text.
	/// </summary>
	public unsafe Text textStepCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textStepCD)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textStepCD))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a Text. It is the last field that the static
	/// constructor resolves.
	/// </summary>
	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textTip)));
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMartialBattlePreviewBase.NativeFieldInfoPtr_textTip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init method on this object with no arguments. Any exception thrown natively
	/// reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2683446, RefRangeEnd = 2683447, XrefRangeStart = 2683341, XrefRangeEnd = 2683446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws before the invoke if this wrapper holds no native pointer. The returned pointer
		// itself is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the call succeeds.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves Init against the object's actual runtime
		// class, so an override in a native subclass runs instead of this class's version. The
		// null argument list matches the method taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialBattlePreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception. When the pointer is
		// zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance, hands its pointer to the IntPtr constructor, and then
	/// runs the native parameterless constructor on it. Allocation must come first because the
	/// invoke needs a live object pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMartialBattlePreviewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Called directly rather than through a virtual lookup, because a constructor always
		// belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(UIMartialBattlePreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, it surfaces here, after the native object has already
		// been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the class, and fills every static pointer the properties and
	/// methods read.
	/// </summary>
	static UIMartialBattlePreviewBase()
	{
		// Finds the native class by assembly, namespace and type name. Later lookups in this
		// constructor depend on this pointer.
		Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialBattlePreviewBase");
		// Makes the runtime initialize the native class before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr);
		// Each field is found by its native name. Renaming a field on the native side would break
		// that property's lookup.
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_rimgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "rimgBG");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "btnClose");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_goInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "goInfoRoot");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "imgMagic");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "imgWeapon");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_textWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "textWeapon");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_textMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "textMagic");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_tglHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "tglHide");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_textHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "textHide");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_btnReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "btnReset");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_textReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "textReset");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "goIcon");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_imgStepCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "imgStepCD");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_textStepCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "textStepCD");
		UIMartialBattlePreviewBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, "textTip");
		// Native methods are resolved by metadata token rather than by name, so the token must
		// match the loaded assembly.
		UIMartialBattlePreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, 100689127);
		// Token for the native parameterless constructor used by the public constructor above.
		UIMartialBattlePreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr, 100689128);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property
	/// accessors later use this stored pointer to compute field addresses.
	/// </summary>
	public UIMartialBattlePreviewBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete. It returns the runtime type object for this native class, built from the
	/// class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the type handle, which internal_from_handle turns into
			// an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialBattlePreviewBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field-info pointers are set once in the static constructor and then only read, each one for
	/// getting a field offset in its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rimgBG;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goInfoRoot;

	private static readonly IntPtr NativeFieldInfoPtr_imgMagic;

	private static readonly IntPtr NativeFieldInfoPtr_imgWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_textWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_textMagic;

	private static readonly IntPtr NativeFieldInfoPtr_tglHide;

	private static readonly IntPtr NativeFieldInfoPtr_textHide;

	private static readonly IntPtr NativeFieldInfoPtr_btnReset;

	private static readonly IntPtr NativeFieldInfoPtr_textReset;

	private static readonly IntPtr NativeFieldInfoPtr_goIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgStepCD;

	private static readonly IntPtr NativeFieldInfoPtr_textStepCD;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	/// <summary>
	/// Method-info pointer for Init. It serves as the starting point for the per-object virtual
	/// lookup in Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method-info pointer for the native parameterless constructor. The public constructor invokes
	/// it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
