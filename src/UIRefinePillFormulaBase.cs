/*
 * Gives managed code typed access to a native UI panel object in the IL2CPP runtime. Every
 * property and method here forwards to a native method, and none of them hold per-instance managed
 * state. The static constructor runs first and resolves the native class pointer, plus one method
 * pointer per member. Each getter then invokes its pointer on this object's native handle,
 * converts any native exception into a managed one, and wraps a non-zero result in a new Button,
 * GameObject, Image or Text wrapper. Init dispatches virtually so that an override on the object's
 * runtime class runs, and the parameterless constructor allocates a native instance before running
 * its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields; all instance data lives in the native object whose pointer is
/// handed to the base class. The only fields are the static method pointers at the end.
/// </summary>
public class UIRefinePillFormulaBase : UIBase
{
	/// <summary>
	/// Reads the btnMask button from the native object. It returns null when the native getter
	/// yields a zero pointer, and otherwise a new Button wrapper on every call. Two reads are
	/// therefore never reference-equal, even when they refer to the same native button.
	/// </summary>
	public unsafe Button btnMask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718587, XrefRangeEnd = 2718592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call acts only as a check on this wrapper's native
			// handle before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and receives the native exception pointer, if any, from the invoke
			// call below.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			// Runs the native getter resolved in the static constructor against this object's
			// native handle. The returned IntPtr is the raw native object and is not yet wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_btnMask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native failure into a managed exception before the result is looked at, so a
			// failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Maps zero to null, otherwise wraps the pointer. For example, a native result of 0
			// returns null, while any non-zero pointer goes straight into the Button pointer
			// constructor.
			return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr3);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as btnMask but wraps the result as a
	/// GameObject, so callers must still handle null.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718592, XrefRangeEnd = 2718597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A new GameObject wrapper is built per read; keep the result in a local when it is
			// needed several times, to save one native call and one allocation per read.
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// The GameObject getters differ only in the method pointer they pass, so that pointer field
	/// alone decides which native object comes back.
	/// </summary>
	public unsafe GameObject goOption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718597, XrefRangeEnd = 2718602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Yields null when the native side reports no object for goOption.
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Same path as goOption, with its own pointer field; reading it twice gives two distinct
	/// wrappers.
	/// </summary>
	public unsafe GameObject goOptionItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718602, XrefRangeEnd = 2718607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Exposed as public here, although the method pointer it invokes has Private in its field
	/// name; the call path matches the other getters.
	/// </summary>
	public unsafe GameObject goOptionItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718607, XrefRangeEnd = 2718612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes the pointer named with Private, which the static constructor resolves by
			// token like every other pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the goOptionRoot result as a GameObject, or returns null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe GameObject goOptionRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718612, XrefRangeEnd = 2718617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// The only getter here whose result is wrapped as an Image; a zero native pointer still comes
	/// back as null.
	/// </summary>
	public unsafe Image imgBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718617, XrefRangeEnd = 2718622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wraps a non-zero pointer with the Image pointer constructor; no type check is done
			// on the native object.
			return (intPtr2 == (IntPtr)0) ? null : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Same sequence as the other GameObject getters, using the goInfoRoot pointer field.
	/// </summary>
	public unsafe GameObject goInfoRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718622, XrefRangeEnd = 2718627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Text getters use the same path and differ only in the pointer invoked and in wrapping the
	/// result as Text.
	/// </summary>
	public unsafe Text textPillName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718627, XrefRangeEnd = 2718632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textPillName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Public like textPillName, but backed by the pointer whose name carries Private; a zero
	/// result becomes null.
	/// </summary>
	public unsafe Text textPillName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718632, XrefRangeEnd = 2718637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textPillName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the textPillTitle result as Text, or returns null on a zero pointer.
	/// </summary>
	public unsafe Text textPillTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718637, XrefRangeEnd = 2718642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the goPillIcon object as a GameObject wrapper, or null.
	/// </summary>
	public unsafe GameObject goPillIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718642, XrefRangeEnd = 2718647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns textGrade as Text; any native exception is rethrown before wrapping.
	/// </summary>
	public unsafe Text textGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718647, XrefRangeEnd = 2718652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns textExp as Text; each read costs one native call and, on success, one new wrapper.
	/// </summary>
	public unsafe Text textExp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718652, XrefRangeEnd = 2718657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textExp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns textEnergy as Text, or null when the native getter yields zero.
	/// </summary>
	public unsafe Text textEnergy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718657, XrefRangeEnd = 2718662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns textLevel as Text through the same invoke, check and wrap steps.
	/// </summary>
	public unsafe Text textLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718662, XrefRangeEnd = 2718667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns textMaterialTitle as Text, or null.
	/// </summary>
	public unsafe Text textMaterialTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718667, XrefRangeEnd = 2718672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns goMaterialItem as a GameObject wrapper, or null.
	/// </summary>
	public unsafe GameObject goMaterialItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718672, XrefRangeEnd = 2718677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns goMaterialRoot as a GameObject wrapper, or null.
	/// </summary>
	public unsafe GameObject goMaterialRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718677, XrefRangeEnd = 2718682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns textElementTitle as Text, or null.
	/// </summary>
	public unsafe Text textElementTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718682, XrefRangeEnd = 2718687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textElementTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns goElementRoot as a GameObject wrapper, or null.
	/// </summary>
	public unsafe GameObject goElementRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718687, XrefRangeEnd = 2718692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Public getter backed by the pointer named with Private, mirroring goOptionItem_En and
	/// textPillName_En.
	/// </summary>
	public unsafe GameObject goElementRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718692, XrefRangeEnd = 2718697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goElementRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Unlike the getters, Init first asks the runtime for the implementation matching this
	/// object's runtime class, so an override there runs instead of this class's version. It
	/// returns nothing, and a native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2718930, RefRangeEnd = 2718931, XrefRangeStart = 2718697, XrefRangeEnd = 2718930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// The result is discarded, so this acts only as a check on the native handle before the
		// virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The lookup takes the base method pointer and this object's handle and returns the method
		// actually to run; that method is then invoked with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefinePillFormulaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. The chained call allocates a native object of this class and
	/// passes its pointer to the pointer constructor, then the body runs the native constructor on
	/// that object.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIRefinePillFormulaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs only after allocation and wrapping, because it needs the native handle that the
		// chained constructor stored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormulaBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any instance member or static member of this class is used. It fills every
	/// method-pointer field, so each getter, Init and the constructor depend on it completing.
	/// </summary>
	static UIRefinePillFormulaBase()
	{
		// Finds the native class by assembly name, an empty namespace and the class name; every
		// later lookup uses this pointer.
		Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefinePillFormulaBase");
		// Runs the native class's static initialisation so the class is ready before its methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr);
		// Each member's native method is found by its metadata token within the class. The tokens
		// here are consecutive and follow the order in which the members are declared.
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_btnMask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690674);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690675);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690676);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690677);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690678);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690679);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690680);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690681);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textPillName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690682);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textPillName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690683);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690684);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690685);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690686);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textExp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690687);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690688);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690689);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690690);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690691);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690692);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_textElementTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690693);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690694);
		UIRefinePillFormulaBase.NativeMethodInfoPtr_get_goElementRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690695);
		// Init's pointer is the base method that the virtual lookup in Init starts from, not
		// necessarily the method finally run.
		UIRefinePillFormulaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690696);
		// This resolves the native constructor that the parameterless constructor invokes after
		// allocation.
		UIRefinePillFormulaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100690697);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public constructor chains here after allocating.
	/// </summary>
	public UIRefinePillFormulaBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type for the native class from the class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the btnMask getter; like every pointer field
	/// below, it is readonly and so cannot be re-resolved later.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnMask_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

	/// <summary>
	/// Read only by goOptionItem_En.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPillName_Public_get_Text_0;

	/// <summary>
	/// Read only by textPillName_En.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textPillName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textExp_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textElementTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0;

	/// <summary>
	/// Read only by goElementRoot_En.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goElementRoot_En_Private_get_GameObject_0;

	/// <summary>
	/// Used by Init as the key for the virtual lookup rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked by the parameterless constructor on the newly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
