/*
 * Wraps the native IL2CPP class UIModMainFunctionBase from Assembly-CSharp.dll so managed code can
 * read its UI component references and call its Init method. The static constructor resolves the
 * native class pointer once and looks up one method-info pointer per member by token, storing each
 * in a static readonly field. Every property getter, and Init, passes its matching pointer to
 * il2cpp_runtime_invoke together with this object's native pointer. Getters take no arguments and
 * turn a native exception into a managed one through RaiseExceptionIfNecessary. They map a zero
 * result to null and otherwise wrap it in a new Button, Text, Toggle, InputField, Image or
 * GameObject; the class declares no instance fields of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed counterpart of the native class. It inherits from UIBase and adds only read-only
/// properties, one virtually dispatched Init and the interop plumbing, so every value it exposes
/// lives on the native side and is fetched again on each access.
/// </summary>
public class UIModMainFunctionBase : UIBase
{
	/// <summary>
	/// Attaches this wrapper to an already existing native object by handing its pointer to the
	/// base constructor. No native allocation and no native constructor call happen here, so the
	/// pointer has to refer to a live object of this class for the getters and Init to work.
	/// </summary>
	public UIModMainFunctionBase(IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates an object of the class pointer
	/// set by the static constructor, the base constructor binds this wrapper to it, and the body
	/// then runs the native parameterless constructor. C# finishes the static constructor before
	/// any instance is created, so NativeClassPtr and NativeMethodInfoPtr__ctor_Public_Void_0 are
	/// already filled when this runs.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModMainFunctionBase() : base((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr))
    {
        // Out slot for a native exception pointer. It stays zero when the native constructor
        // returns normally.
        IntPtr native = default(IntPtr);
        // Invokes the native constructor with a null argument array because it takes no
        // parameters. Il2CppObjectBaseToPtrNotNull supplies the pointer the base constructor has
        // just stored.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainFunctionBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref native);
        // Throws a managed exception when the slot is non-zero. The native object was already
        // allocated by this point, so after a failure the wrapper stays bound to an instance whose
        // constructor did not finish.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(native);
    }

    /// <summary>
    /// Returns the runtime Type of this class, built from the stored class pointer on every read
    /// rather than cached. The Obsolete attribute steers callers to Il2CppType.Of&lt;T&gt;()
    /// instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr));

	/// <summary>
	/// Reads the Button from the native btnAllTable getter. Every property below follows this same
	/// sequence: check the native pointer, invoke the getter's method info with no arguments,
	/// rethrow a native exception, then map a zero result to null or wrap it.
	/// </summary>
	public unsafe Button btnAllTable
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697057, XrefRangeEnd = 2697062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		// Called only for its check. It throws when this wrapper has no native object, before
		// anything is invoked. Its return value is discarded, and the pointer is fetched again on
		// the invoke line.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, written by il2cpp_runtime_invoke.
		IntPtr intPtr = default(IntPtr);
		// The getter takes no parameters, so the argument array passed to the invoke is a null
		// pointer.
		void* ptr = null;
		// Yields the native pointer of the Button the native getter returns, or zero when it
		// returns nothing.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAllTable_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception slot into a managed exception. As a result, a native failure
		// never reaches the null check below and is never mistaken for an empty result.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		// Example: a returned zero gives result = null, and a returned non-zero pointer p gives
		// result = new Button(p). Callers therefore need a null check before using the button.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new managed wrapper is constructed on every read. Code that uses the button
			// several times can keep it in a local instead of paying one native invoke and one
			// allocation per access.
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Reads the Text through NativeMethodInfoPtr_get_textAllTable_Public_get_Text_0. This invoke
	/// is independent of btnAllTable, so reading both costs two native calls, and either result may
	/// be null on its own.
	/// </summary>
	public unsafe Text textAllTable
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697062, XrefRangeEnd = 2697067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAllTable_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Returns the Button from the native btnCreateFeature getter, or null when that getter yields
	/// a zero pointer. A native exception surfaces as a managed one before the null check is
	/// reached.
	/// </summary>
	public unsafe Button btnCreateFeature
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697067, XrefRangeEnd = 2697072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateFeature_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text read by name next to btnCreateFeature. Nothing is stored on the managed side, so a
	/// component swapped natively between two reads shows up on the next read.
	/// </summary>
	public unsafe Text textCreateFeature
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697072, XrefRangeEnd = 2697077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCreateFeature_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_get_btnCreateFortuitous_Public_get_Button_0. If the static
	/// constructor paired that field with another token, this getter would call a different native
	/// method and still wrap its result as a Button.
	/// </summary>
	public unsafe Button btnCreateFortuitous
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697077, XrefRangeEnd = 2697082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateFortuitous_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Returns the Text for textCreateFortuitous. intPtr3 is only a copy of intPtr2, so the value
	/// tested against zero is the same value passed to the Text constructor.
	/// </summary>
	public unsafe Text textCreateFortuitous
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697082, XrefRangeEnd = 2697087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCreateFortuitous_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button read through its own method-info field. The pointer check at the top throws before
	/// any native call if this wrapper was built over a zero pointer.
	/// </summary>
	public unsafe Button btnCreateNPC
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697087, XrefRangeEnd = 2697092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateNPC_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text named alongside btnCreateNPC. tglIsCreateNPC and textIsCreateNPC further down are
	/// separate getters with their own invokes and are not read here.
	/// </summary>
	public unsafe Text textCreateNPC
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697092, XrefRangeEnd = 2697097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCreateNPC_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Returns the Button from the native btnCreateSmallSchool getter. The property exposes no set
	/// accessor, so the reference it returns can only change on the native side.
	/// </summary>
	public unsafe Button btnCreateSmallSchool
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697097, XrefRangeEnd = 2697102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateSmallSchool_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Reads the Text for textCreateSmallSchool. A null result means the native getter yielded
	/// zero, not that the call failed, because failures throw from RaiseExceptionIfNecessary first.
	/// </summary>
	public unsafe Text textCreateSmallSchool
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697102, XrefRangeEnd = 2697107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCreateSmallSchool_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button looked up through NativeMethodInfoPtr_get_btnCreateCommonSchool_Public_get_Button_0,
	/// which the static constructor sets once. The property cannot be read before that lookup has
	/// finished.
	/// </summary>
	public unsafe Button btnCreateCommonSchool
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697107, XrefRangeEnd = 2697112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateCommonSchool_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textCreateCommonSchool, fetched by its own invoke each time it is read. The
	/// matching button and this text may each be null independently.
	/// </summary>
	public unsafe Text textCreateCommonSchool
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697112, XrefRangeEnd = 2697117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCreateCommonSchool_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Returns the Button from the native btnModifSchool getter. The name is used exactly as
	/// spelled in the native getter and its method-info field.
	/// </summary>
	public unsafe Button btnModifSchool
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697117, XrefRangeEnd = 2697122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnModifSchool_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text read through NativeMethodInfoPtr_get_textModifSchool_Public_get_Text_0. It returns null
	/// when the native getter returns zero.
	/// </summary>
	public unsafe Text textModifSchool
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697122, XrefRangeEnd = 2697127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textModifSchool_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnSaveProject getter. Reading it only fetches the reference; nothing
	/// is saved or clicked by this getter.
	/// </summary>
	public unsafe Button btnSaveProject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697127, XrefRangeEnd = 2697132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSaveProject_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textSaveProject. Like every getter here, it allocates a new Text wrapper on each
	/// non-null read.
	/// </summary>
	public unsafe Text textSaveProject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697132, XrefRangeEnd = 2697137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSaveProject_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Returns a Toggle rather than a Button. Only the component reference crosses over, so its on
	/// or off state has to be read from the returned wrapper, and a null result leaves no state to
	/// read.
	/// </summary>
	public unsafe Toggle tglAutoSave
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697137, XrefRangeEnd = 2697142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglAutoSave_Public_get_Toggle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Toggle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper class here is Toggle, matching the Toggle return named in
			// NativeMethodInfoPtr_get_tglAutoSave_Public_get_Toggle_0.
			result = new Toggle(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textAutoSave, read independently of tglAutoSave. It is fetched through its own
	/// method-info field and checked for zero on its own.
	/// </summary>
	public unsafe Text textAutoSave
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697142, XrefRangeEnd = 2697147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAutoSave_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnDebug getter. A native exception thrown while reading it
	/// propagates out of this property as a managed exception.
	/// </summary>
	public unsafe Button btnDebug
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697147, XrefRangeEnd = 2697152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnDebug_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textDebug, obtained by the same no-argument invoke and zero-to-null mapping as the
	/// other Text getters.
	/// </summary>
	public unsafe Text textDebug
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697152, XrefRangeEnd = 2697157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDebug_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Toggle from the native tglIsCreateNPC getter. It is unrelated in code to btnCreateNPC, which
	/// has its own invoke and method-info field.
	/// </summary>
	public unsafe Toggle tglIsCreateNPC
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697157, XrefRangeEnd = 2697162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglIsCreateNPC_Public_get_Toggle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Toggle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wrapped as Toggle to match the Toggle return type named in this getter's method-info
			// field.
			result = new Toggle(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textIsCreateNPC. It returns null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe Text textIsCreateNPC
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697162, XrefRangeEnd = 2697167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIsCreateNPC_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Toggle from the native tglDebugLog getter. Reading it does not change any logging; it only
	/// returns the component reference.
	/// </summary>
	public unsafe Toggle tglDebugLog
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697167, XrefRangeEnd = 2697172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglDebugLog_Public_get_Toggle_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Toggle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer becomes a new Toggle wrapper on each read.
			result = new Toggle(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textDebugLog, fetched through
	/// NativeMethodInfoPtr_get_textDebugLog_Public_get_Text_0.
	/// </summary>
	public unsafe Text textDebugLog
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697172, XrefRangeEnd = 2697177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDebugLog_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnWorkshop getter, checked for a zero pointer before it is wrapped.
	/// </summary>
	public unsafe Button btnWorkshop
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697177, XrefRangeEnd = 2697182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnWorkshop_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textWorkshop. Each read costs one native invoke.
	/// </summary>
	public unsafe Text textWorkshop
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697182, XrefRangeEnd = 2697187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textWorkshop_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnShare getter. Callers should null-check it, since the getter maps
	/// a zero result to null.
	/// </summary>
	public unsafe Button btnShare
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697187, XrefRangeEnd = 2697192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnShare_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textShare, resolved through its own static method-info field set in the static
	/// constructor.
	/// </summary>
	public unsafe Text textShare
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697192, XrefRangeEnd = 2697197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShare_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnFAQ getter, read with no arguments through il2cpp_runtime_invoke.
	/// </summary>
	public unsafe Button btnFAQ
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697197, XrefRangeEnd = 2697202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnFAQ_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textFAQ. It returns null for a zero pointer and otherwise a new Text wrapper.
	/// </summary>
	public unsafe Text textFAQ
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697202, XrefRangeEnd = 2697207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFAQ_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnExcel getter. The getter only hands back the component and
	/// performs no other action.
	/// </summary>
	public unsafe Button btnExcel
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697207, XrefRangeEnd = 2697212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnExcel_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textExcel, obtained by an invoke independent of btnExcel.
	/// </summary>
	public unsafe Text textExcel
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697212, XrefRangeEnd = 2697217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textExcel_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnCode getter, looked up through
	/// NativeMethodInfoPtr_get_btnCode_Public_get_Button_0.
	/// </summary>
	public unsafe Button btnCode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697217, XrefRangeEnd = 2697222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCode_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textCode. It throws if this wrapper has no native object, before any native call is
	/// made.
	/// </summary>
	public unsafe Text textCode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697222, XrefRangeEnd = 2697227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCode_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnRes getter, mapped to null when the native side returns zero.
	/// </summary>
	public unsafe Button btnRes
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697227, XrefRangeEnd = 2697232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRes_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textRes, read through its own invoke on every access.
	/// </summary>
	public unsafe Text textRes
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697232, XrefRangeEnd = 2697237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRes_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text read through NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0. The name is used
	/// exactly as spelled in the native getter.
	/// </summary>
	public unsafe Text textNameTile
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697237, XrefRangeEnd = 2697242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Returns the InputField from the native iptName getter. The entered value lives on that
	/// component, and this getter never reads or writes it.
	/// </summary>
	public unsafe InputField iptName
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697242, XrefRangeEnd = 2697247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptName_Public_get_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		InputField result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// An InputField wrapper is built from the pointer, matching the InputField return
			// named in this getter's method-info field.
			result = new InputField(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textNamePlaceholder, read independently of iptName through its own invoke.
	/// </summary>
	public unsafe Text textNamePlaceholder
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697247, XrefRangeEnd = 2697252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textAuthorTile. The name is used as spelled, and the value is fetched afresh on
	/// each read.
	/// </summary>
	public unsafe Text textAuthorTile
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697252, XrefRangeEnd = 2697257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAuthorTile_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// InputField from the native iptAuthor getter. It returns null when the native getter yields
	/// zero, so callers must check it before reading any value.
	/// </summary>
	public unsafe InputField iptAuthor
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697257, XrefRangeEnd = 2697262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptAuthor_Public_get_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		InputField result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new InputField(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textAuthorPlaceholder, read through
	/// NativeMethodInfoPtr_get_textAuthorPlaceholder_Public_get_Text_0.
	/// </summary>
	public unsafe Text textAuthorPlaceholder
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697262, XrefRangeEnd = 2697267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAuthorPlaceholder_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// InputField from the native iptVer getter. It is a different native call and wrapper type
	/// from textVer below.
	/// </summary>
	public unsafe InputField iptVer
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697267, XrefRangeEnd = 2697272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptVer_Public_get_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		InputField result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new InputField wrapper is created for each non-null read.
			result = new InputField(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textVerPlaceholder, fetched independently of iptVer.
	/// </summary>
	public unsafe Text textVerPlaceholder
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697272, XrefRangeEnd = 2697277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textVerPlaceholder_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text from the native textVer getter, which is distinct from both iptVer and
	/// textVerPlaceholder and has its own method-info field.
	/// </summary>
	public unsafe Text textVer
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697277, XrefRangeEnd = 2697282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textVer_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textDescTitle, returned as null when the native side yields zero.
	/// </summary>
	public unsafe Text textDescTitle
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697282, XrefRangeEnd = 2697287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// InputField from the native iptDesc getter. Only the component reference is returned; its
	/// contents are not touched here.
	/// </summary>
	public unsafe InputField iptDesc
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697287, XrefRangeEnd = 2697292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		InputField result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new InputField(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textDescPlaceholder, read through its own no-argument invoke.
	/// </summary>
	public unsafe Text textDescPlaceholder
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697292, XrefRangeEnd = 2697297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textPreviewTitle. It throws a managed exception if the native getter throws.
	/// </summary>
	public unsafe Text textPreviewTitle
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697297, XrefRangeEnd = 2697302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPreviewTitle_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Returns an Image, the only Image getter here. The wrapper gives access to the component
	/// itself, not to any picture data copied out of it.
	/// </summary>
	public unsafe Image imgPreview
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697302, XrefRangeEnd = 2697307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Image result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wrapped as Image to match the Image return named in
			// NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0.
			result = new Image(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnPreview getter. It is independent of imgPreview and goPreview,
	/// each of which has its own invoke.
	/// </summary>
	public unsafe Button btnPreview
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697307, XrefRangeEnd = 2697312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Returns a GameObject rather than a component. It is the only getter here whose result is
	/// wrapped in GameObject.
	/// </summary>
	public unsafe GameObject goPreview
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697312, XrefRangeEnd = 2697317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer becomes a new GameObject wrapper on each read.
			result = new GameObject(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textFunTitleBase, read through
	/// NativeMethodInfoPtr_get_textFunTitleBase_Public_get_Text_0.
	/// </summary>
	public unsafe Text textFunTitleBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697317, XrefRangeEnd = 2697322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFunTitleBase_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textFunTitleAdv. It is a separate invoke from textFunTitleBase, so the two can
	/// differ in being null.
	/// </summary>
	public unsafe Text textFunTitleAdv
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697322, XrefRangeEnd = 2697327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFunTitleAdv_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Button from the native btnExitProject getter. Reading it does not exit anything; it only
	/// returns the reference.
	/// </summary>
	public unsafe Button btnExitProject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697327, XrefRangeEnd = 2697332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnExitProject_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Button result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Button(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Text for textTitle, the last property getter. It follows the same check, invoke, rethrow and
	/// null mapping as the rest.
	/// </summary>
	public unsafe Text textTitle
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2697332, XrefRangeEnd = 2697337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(intPtr3);
		}
		return result;
	}
}

	/// <summary>
	/// Runs the native Init through virtual dispatch.
	/// NativeMethodInfoPtr_Init_Public_Virtual_Void_0 is resolved against the runtime class of this
	/// object, so a native subclass that overrides Init has its override run. The method takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2697956, RefRangeEnd = 2697957, XrefRangeStart = 2697337, XrefRangeEnd = 2697956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
    {
        // Throws if this wrapper has no native object. The lookup on the next line uses the
        // variant without NotNull, so this earlier call is what guarantees a non-zero pointer
        // reaches il2cpp_object_get_virtual_method.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, and the resolved method is invoked on this object with a null argument array.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref native);
        // Rethrows a native exception from Init as a managed exception. Otherwise the method
        // simply returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(native);
        return;
    }

    /// <summary>
    /// Runs once, before the first use of the class, and fills every static readonly field. Every
    /// getter, Init and the parameterless constructor depend on it having completed.
    /// </summary>
    static UIModMainFunctionBase()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace string and stores the
        // result where the constructors and Il2CppType read it.
        Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainFunctionBase");
        // Initialises the native class before any of its methods is looked up or invoked, so its
        // own static state is ready by the first getter call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr);
        // Each lookup pairs the class pointer with a fixed token. A field paired with the wrong
        // token would make its getter invoke another method and wrap the result as the wrong type.
        NativeMethodInfoPtr_get_btnAllTable_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689944);
        NativeMethodInfoPtr_get_textAllTable_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689945);
        NativeMethodInfoPtr_get_btnCreateFeature_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689946);
        NativeMethodInfoPtr_get_textCreateFeature_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689947);
        NativeMethodInfoPtr_get_btnCreateFortuitous_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689948);
        NativeMethodInfoPtr_get_textCreateFortuitous_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689949);
        NativeMethodInfoPtr_get_btnCreateNPC_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689950);
        NativeMethodInfoPtr_get_textCreateNPC_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689951);
        NativeMethodInfoPtr_get_btnCreateSmallSchool_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689952);
        NativeMethodInfoPtr_get_textCreateSmallSchool_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689953);
        NativeMethodInfoPtr_get_btnCreateCommonSchool_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689954);
        NativeMethodInfoPtr_get_textCreateCommonSchool_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689955);
        NativeMethodInfoPtr_get_btnModifSchool_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689956);
        NativeMethodInfoPtr_get_textModifSchool_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689957);
        NativeMethodInfoPtr_get_btnSaveProject_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689958);
        NativeMethodInfoPtr_get_textSaveProject_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689959);
        // Toggle getters are resolved exactly like the Button and Text getters; only the field
        // name records the different return type.
        NativeMethodInfoPtr_get_tglAutoSave_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689960);
        NativeMethodInfoPtr_get_textAutoSave_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689961);
        NativeMethodInfoPtr_get_btnDebug_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689962);
        NativeMethodInfoPtr_get_textDebug_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689963);
        NativeMethodInfoPtr_get_tglIsCreateNPC_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689964);
        NativeMethodInfoPtr_get_textIsCreateNPC_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689965);
        NativeMethodInfoPtr_get_tglDebugLog_Public_get_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689966);
        NativeMethodInfoPtr_get_textDebugLog_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689967);
        NativeMethodInfoPtr_get_btnWorkshop_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689968);
        NativeMethodInfoPtr_get_textWorkshop_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689969);
        NativeMethodInfoPtr_get_btnShare_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689970);
        NativeMethodInfoPtr_get_textShare_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689971);
        NativeMethodInfoPtr_get_btnFAQ_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689972);
        NativeMethodInfoPtr_get_textFAQ_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689973);
        NativeMethodInfoPtr_get_btnExcel_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689974);
        NativeMethodInfoPtr_get_textExcel_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689975);
        NativeMethodInfoPtr_get_btnCode_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689976);
        NativeMethodInfoPtr_get_textCode_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689977);
        NativeMethodInfoPtr_get_btnRes_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689978);
        NativeMethodInfoPtr_get_textRes_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689979);
        NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689980);
        // The InputField getters are resolved the same way, through their own fields and tokens.
        NativeMethodInfoPtr_get_iptName_Public_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689981);
        NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689982);
        NativeMethodInfoPtr_get_textAuthorTile_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689983);
        NativeMethodInfoPtr_get_iptAuthor_Public_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689984);
        NativeMethodInfoPtr_get_textAuthorPlaceholder_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689985);
        NativeMethodInfoPtr_get_iptVer_Public_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689986);
        NativeMethodInfoPtr_get_textVerPlaceholder_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689987);
        NativeMethodInfoPtr_get_textVer_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689988);
        NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689989);
        NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689990);
        NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689991);
        NativeMethodInfoPtr_get_textPreviewTitle_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689992);
        // Lookup for the one Image getter, used by imgPreview.
        NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689993);
        NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689994);
        // Lookup for the one GameObject getter, used by goPreview.
        NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689995);
        NativeMethodInfoPtr_get_textFunTitleBase_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689996);
        NativeMethodInfoPtr_get_textFunTitleAdv_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689997);
        NativeMethodInfoPtr_get_btnExitProject_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689998);
        NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100689999);
        // Stores the declared Init method. The Init wrapper re-resolves it for each object through
        // il2cpp_object_get_virtual_method instead of invoking it directly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100690000);
        // Constructor method info. It is read only by the parameterless constructor, after
        // il2cpp_object_new has allocated the instance.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100690001);
    }

	/// <summary>
	/// Method-info pointer for the native btnAllTable getter. Like every field below, it is written
	/// only by the static constructor and passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnAllTable_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAllTable_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateFeature_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCreateFeature_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateFortuitous_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCreateFortuitous_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateNPC_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCreateNPC_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateSmallSchool_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCreateSmallSchool_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateCommonSchool_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCreateCommonSchool_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnModifSchool_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textModifSchool_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSaveProject_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSaveProject_Public_get_Text_0;

	/// <summary>
	/// Method-info pointer for the Toggle getter tglAutoSave.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tglAutoSave_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAutoSave_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnDebug_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDebug_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglIsCreateNPC_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textIsCreateNPC_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglDebugLog_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDebugLog_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnWorkshop_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textWorkshop_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnShare_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textShare_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnFAQ_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFAQ_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnExcel_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textExcel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCode_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCode_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRes_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRes_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0;

	/// <summary>
	/// Method-info pointer for the InputField getter iptName.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_iptName_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAuthorTile_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptAuthor_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAuthorPlaceholder_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptVer_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textVerPlaceholder_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textVer_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPreviewTitle_Public_get_Text_0;

	/// <summary>
	/// Method-info pointer for the Image getter imgPreview.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0;

	/// <summary>
	/// Method-info pointer for the GameObject getter goPreview.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFunTitleBase_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFunTitleAdv_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnExitProject_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	/// <summary>
	/// Method-info pointer for the declared Init. Init passes it through virtual-method resolution
	/// before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method-info pointer for the native parameterless constructor, invoked right after allocation
	/// in the managed parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
