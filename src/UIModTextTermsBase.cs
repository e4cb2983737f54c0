/*
 * Exposes a native IL2CPP UI object's members to managed C#: two GameObjects, a TextMeshPro text,
 * two buttons, three Text components, a toggle and an Init method. The static constructor resolves
 * the native class pointer and one method-info pointer per member once, and every member later
 * uses those pointers. Each getter calls the matching native getter on this object's native
 * pointer, turns a native exception into a managed one, and wraps the returned pointer in a fresh
 * managed wrapper, giving null for a zero pointer. Init is dispatched through the object's runtime
 * class, so a native override runs instead of the base method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over a native object and keeps no managed state of its own; every
/// property reads the native side on each access.
/// </summary>
public class UIModTextTermsBase : UIBase
{
	/// <summary>
	/// Wraps an already existing native object at the given pointer without running any native
	/// constructor.
	/// </summary>
	public UIModTextTermsBase(IntPtr a) : base(a)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves the runtime type from the class pointer that the static constructor stored.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr));
		}
	}

    public unsafe UnityEngine.GameObject goInfo
	{
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701311, XrefRangeEnd = 2701316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer is fetched again as the receiver on the next call, so this first fetch's
			// result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array, and exc
			// receives a native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// When exc is non-zero a managed exception is raised here, so no wrapper is built from
			// a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			UnityEngine.GameObject result;
			// A zero pointer means the native field is unset, so callers get null rather than a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every access, so two reads of goInfo give two distinct
				// managed objects over the same native pointer, and comparing them by reference
				// tells nothing.
				result = new UnityEngine.GameObject(value);
			}
			return result;
		}
	}

    public unsafe UnityEngine.GameObject goTableDataRoot
	{
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701316, XrefRangeEnd = 2701321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the same invoke, raise and wrap steps as goInfo, with this member's own
			// method-info pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(value);
			}
			return result;
		}
	}

    public unsafe TMPro.TextMeshProUGUI ptextInfo
	{
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701321, XrefRangeEnd = 2701326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result is wrapped as a TextMeshProUGUI, which keeps it apart from the
			// UnityEngine.UI.Text members below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			TMPro.TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TextMeshProUGUI(value);
			}
			return result;
		}
	}

    public unsafe UnityEngine.UI.Button btnClose
	{
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701326, XrefRangeEnd = 2701331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The close button is read fresh each time, so a listener must be attached to the
			// returned wrapper's native object rather than cached as a lasting reference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(value);
			}
			return result;
		}
	}

    public unsafe UnityEngine.UI.Text textTitle
	{
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701331, XrefRangeEnd = 2701336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Returns null when the native title component is unset, so callers must check the
			// result before setting text.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(value);
			}
			return result;
		}
	}

    public unsafe UnityEngine.UI.Button btnOK
	{
		[CallerCount(1)][CachedScanResults(RefRangeStart = 2701341, RefRangeEnd = 2701342, XrefRangeStart = 2701336, XrefRangeEnd = 2701341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Follows the same null mapping as the other getters; a zero pointer from native code
			// comes back as null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(value);
			}
			return result;
		}
	}

    public unsafe UnityEngine.UI.Text textOK
	{
		[CallerCount(2)][CachedScanResults(RefRangeStart = 2701347, RefRangeEnd = 2701349, XrefRangeStart = 2701342, XrefRangeEnd = 2701347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The OK label is a separate Text component from the btnOK button, each fetched by its
			// own native getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(value);
			}
			return result;
		}
	}

    public unsafe UnityEngine.UI.Toggle tglTerms
	{
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701349, XrefRangeEnd = 2701354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The toggle wrapper is rebuilt on every read, so state such as isOn reflects the
			// native object at the time of each access.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_tglTerms_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			UnityEngine.UI.Toggle result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Toggle(value);
			}
			return result;
		}
	}

    public unsafe UnityEngine.UI.Text textTerms
	{
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2701354, XrefRangeEnd = 2701359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This getter uses the last of the nine property method pointers set in the static
			// constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr_get_textTerms_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(value);
			}
			return result;
		}
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2701458, RefRangeEnd = 2701459, XrefRangeStart = 2701359, XrefRangeEnd = 2701458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the method on the object's actual runtime class before invoking it, so a
		// subclass override on the native side replaces the base Init; a plain invoke of the
		// stored pointer would skip that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTextTermsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Native exceptions thrown inside Init come back as managed exceptions here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe UIModTextTermsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; before this
		// call its fields hold default values.
		IL2CPP.il2cpp_runtime_invoke(UIModTextTermsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIModTextTermsBase()
	{
		// Runs before any member of the class is used, so every wrapper member sees a resolved
		// class pointer; the lookup uses the assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTextTermsBase");
		// Runs the native class's static initialisation before any method pointer is fetched or
		// any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr);
		// Each member's native method is looked up by metadata token on the class resolved above,
		// and the getters depend on these tokens matching the native members they invoke.
		UIModTextTermsBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690161);
		UIModTextTermsBase.NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690162);
		UIModTextTermsBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690163);
		UIModTextTermsBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690164);
		UIModTextTermsBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690165);
		UIModTextTermsBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690166);
		UIModTextTermsBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690167);
		UIModTextTermsBase.NativeMethodInfoPtr_get_tglTerms_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690168);
		UIModTextTermsBase.NativeMethodInfoPtr_get_textTerms_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690169);
		// This pointer is the declared method; Init resolves the override per object when it is
		// called.
		UIModTextTermsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690170);
		// The parameterless constructor invokes this pointer on every newly allocated object.
		UIModTextTermsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTermsBase>.NativeClassPtr, 100690171);
	}

	/// <summary>
	/// Assigned once in the static constructor and read-only afterwards, so every instance shares
	/// the same method pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTerms_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTerms_Public_get_Text_0;

	/// <summary>
	/// Serves only as the key for the virtual lookup in Init and is never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly rather than through a virtual lookup, since constructors are not dispatched
	/// by runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
