/*
 * Exposes a native UI class to managed code as a thin wrapper in which every property getter and
 * method forwards to a native method through the IL2CPP runtime and wraps what comes back. The
 * static constructor must run first. It looks up the native class pointer and then one native
 * method handle per member. Those handles sit in static readonly fields and are the only state the
 * instance members share. A property read converts this wrapper to its native pointer, invokes the
 * matching handle with no arguments, rethrows any native exception, and turns the returned pointer
 * into a Button, Text or GameObject wrapper, or null. The parameterless constructor allocates a
 * native object and runs its native constructor; the IntPtr constructor adopts a native object
 * that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from UIBase and passes the native pointer to it. The members are unsafe because
/// arguments reach the runtime as a void** array. Every property is read-only, and no managed field
/// backs any of them, so each read reflects the native object's state at the moment of the call.
/// </summary>
public unsafe class UIArtifactShapeMadeBase : UIBase
{
	// Properties

	public UnityEngine.UI.Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650601, XrefRangeEnd = 2650606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The returned pointer is discarded. The call is kept for its check, which throws
			// before any native call if this wrapper is null or holds a zero native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the getter throws. It starts at zero, so a
			// call that completes normally leaves nothing to rethrow.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters apart
			// from the instance.
			IntPtr* intPtr = null;
			// Invokes the handle resolved in the static constructor against this instance's native
			// pointer, which is converted again here because the earlier result was not kept.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Must run before obj is used. When the native getter threw, obj is not a meaningful
			// result, and this turns exc into a managed exception that leaves the property.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Button result;
			// A zero pointer means the native side returned no object. It maps to null rather than
			// to a wrapper around address zero.
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a fresh managed wrapper on every read, so two reads can return different
				// wrapper objects for the same native Button, and reference equality between them
				// cannot be relied on.
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns textTitle as a Text wrapper through its own handle. The result can be null, so code
	/// that writes text through it needs a null check first.
	/// </summary>
	public UnityEngine.UI.Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650606, XrefRangeEnd = 2650611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Wraps the result as a GameObject rather than as a component. As with every getter here, a
	/// zero native result gives null and each read allocates a new wrapper.
	/// </summary>
	public GameObject goItemCore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650611, XrefRangeEnd = 2650616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemCore_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads btnPropMain by calling the native getter every time. Nothing is cached on the managed
	/// side, so if the native reference changes, the next read returns the new Button.
	/// </summary>
	public UnityEngine.UI.Button btnPropMain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650616, XrefRangeEnd = 2650621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPropMain_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Button result;
			if (obj == (IntPtr)0)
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
	/// Returns goPropMainPosi as a GameObject or null. A native exception thrown inside the getter
	/// surfaces from this property as a managed exception, so reading it can throw as well as
	/// return null.
	/// </summary>
	public GameObject goPropMainPosi
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2650626, RefRangeEnd = 2650627, XrefRangeStart = 2650621, XrefRangeEnd = 2650626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropMainPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The wrapper is always created as exactly UnityEngine.UI.Text, whatever the native object's
	/// actual class, so members of a more derived native type are not reachable through it
	/// directly.
	/// </summary>
	public UnityEngine.UI.Text textPropMain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650627, XrefRangeEnd = 2650632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropMain_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Returns goPropTips through its own handle. Each read costs one runtime invoke plus one
	/// allocation, so code that uses the value several times in a row should keep it in a local.
	/// </summary>
	public GameObject goPropTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650632, XrefRangeEnd = 2650637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns textPropValueMain as Text or null. There is no setter, so pointing this at a
	/// different Text object has to happen on the native side.
	/// </summary>
	public UnityEngine.UI.Text textPropValueMain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650637, XrefRangeEnd = 2650642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropValueMain_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Returns textPropLevelMain. The handle it uses is set only in the static constructor, so the
	/// first read of any property also triggers that lookup if it has not run yet.
	/// </summary>
	public UnityEngine.UI.Text textPropLevelMain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650642, XrefRangeEnd = 2650647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropLevelMain_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Returns goItemCommon as a GameObject wrapper, or null when the native getter yields a zero
	/// pointer.
	/// </summary>
	public GameObject goItemCommon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650647, XrefRangeEnd = 2650652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemCommon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goMatItemRoot. The wrapper shares the native object instead of copying it, so
	/// changes made through it, such as toggling active state, act on the live native object.
	/// </summary>
	public GameObject goMatItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650652, XrefRangeEnd = 2650657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMatItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goPropMaterialRoot as a GameObject wrapper or null, using the same guard, invoke,
	/// rethrow and wrap order as btnClose.
	/// </summary>
	public GameObject goPropMaterialRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650657, XrefRangeEnd = 2650662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropMaterialRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goBtnAddPos. A null or zero-pointer receiver throws at the guard before the runtime
	/// is called, not inside the native getter.
	/// </summary>
	public GameObject goBtnAddPos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650662, XrefRangeEnd = 2650667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBtnAddPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns btnPropMaterialAdd as a Button wrapper. A listener attached through one wrapper is
	/// registered on the native Button, so it stays in place when later reads return different
	/// wrapper objects.
	/// </summary>
	public UnityEngine.UI.Button btnPropMaterialAdd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650667, XrefRangeEnd = 2650672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPropMaterialAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Button result;
			if (obj == (IntPtr)0)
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
	/// First of four numbered title properties. Each one has its own handle and native call, so
	/// reading all four costs four separate invokes.
	/// </summary>
	public UnityEngine.UI.Text textPropMaterialTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650672, XrefRangeEnd = 2650677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropMaterialTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Returns goMatTips as a GameObject wrapper, or null for a zero result.
	/// </summary>
	public GameObject goMatTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650677, XrefRangeEnd = 2650682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMatTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Second numbered title. It resolves through a separate handle from textPropMaterialTitle1, so
	/// the two are independent even when both return null.
	/// </summary>
	public UnityEngine.UI.Text textPropMaterialTitle2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2650687, RefRangeEnd = 2650688, XrefRangeStart = 2650682, XrefRangeEnd = 2650687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropMaterialTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Third numbered title, read by its own native getter and wrapped as Text or returned as null.
	/// </summary>
	public UnityEngine.UI.Text textPropMaterialTitle3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650688, XrefRangeEnd = 2650693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropMaterialTitle3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Fourth numbered title, following the same sequence as textPropMaterialTitle1.
	/// </summary>
	public UnityEngine.UI.Text textPropMaterialTitle4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650693, XrefRangeEnd = 2650698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropMaterialTitle4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Returns goItemRare as a GameObject wrapper or null, with a new wrapper on every read.
	/// </summary>
	public GameObject goItemRare
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650698, XrefRangeEnd = 2650703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRare_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns btnPropRare. A native exception raised while reading is rethrown before any wrapper
	/// is built, so a thrown read never yields a half-made result.
	/// </summary>
	public UnityEngine.UI.Button btnPropRare
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650703, XrefRangeEnd = 2650708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPropRare_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Button result;
			if (obj == (IntPtr)0)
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
	/// Returns goPropRarePosi as a GameObject wrapper or null through its own handle.
	/// </summary>
	public GameObject goPropRarePosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650708, XrefRangeEnd = 2650713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropRarePosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns textPropRare. Null means the native getter returned no Text object.
	/// </summary>
	public UnityEngine.UI.Text textPropRare
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650713, XrefRangeEnd = 2650718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropRare_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Returns goRareTips as a GameObject wrapper, or null when the native getter returns zero.
	/// </summary>
	public GameObject goRareTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650718, XrefRangeEnd = 2650723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRareTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goItemFire. Like goItemRare and goItemCore, it is a separate native read even though
	/// the three share a shape.
	/// </summary>
	public GameObject goItemFire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650723, XrefRangeEnd = 2650728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemFire_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns btnPropFire as a Button wrapper or null, each read calling the native getter afresh.
	/// </summary>
	public UnityEngine.UI.Button btnPropFire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650728, XrefRangeEnd = 2650733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPropFire_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Button result;
			if (obj == (IntPtr)0)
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
	/// Returns goPropFirePosi as a GameObject wrapper, mapping a zero native result to null.
	/// </summary>
	public GameObject goPropFirePosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650733, XrefRangeEnd = 2650738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropFirePosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns textPropFire, wrapped as exactly UnityEngine.UI.Text when the native result is not
	/// zero.
	/// </summary>
	public UnityEngine.UI.Text textPropFire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650738, XrefRangeEnd = 2650743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropFire_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Returns goFireTips as a GameObject wrapper or null.
	/// </summary>
	public GameObject goFireTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650743, XrefRangeEnd = 2650748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFireTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goMoney as a GameObject wrapper or null, using the same template as the other
	/// GameObject getters.
	/// </summary>
	public GameObject goMoney
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2650753, RefRangeEnd = 2650754, XrefRangeStart = 2650748, XrefRangeEnd = 2650753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMoney_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			GameObject result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns textNum as Text or null. Text is only reachable through this wrapper, so numbers
	/// shown there must be formatted before they are assigned.
	/// </summary>
	public UnityEngine.UI.Text textNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650754, XrefRangeEnd = 2650759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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
	/// Returns btnOK. Two reads give two wrappers around the same native Button whenever the native
	/// reference has not changed in between.
	/// </summary>
	public UnityEngine.UI.Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650759, XrefRangeEnd = 2650764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Button result;
			if (obj == (IntPtr)0)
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
	/// Returns textOK, the last property read through a handle resolved in the static constructor.
	/// </summary>
	public UnityEngine.UI.Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650764, XrefRangeEnd = 2650769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			UnityEngine.UI.Text result;
			if (obj == (IntPtr)0)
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

	// Methods

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2651091, RefRangeEnd = 2651092, XrefRangeStart = 2650769, XrefRangeEnd = 2651091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// Runs Init with virtual dispatch. il2cpp_object_get_virtual_method looks up the override
		// for the runtime class of this native object, so a subclass's native Init runs when the
		// object is one. The invoke result is ignored because the method returns nothing; only exc
		// is checked afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Rethrows a native failure inside Init as a managed exception, so a caller never proceeds
		// as if initialisation had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors

	[CallerCount(18)]
	public unsafe UIArtifactShapeMadeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr))
	{
		// By this point the this(...) initializer has already allocated a new native object with
		// il2cpp_object_new. The native constructor below must then run on it, because allocation
		// alone leaves the native fields at their defaults.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invokes the native parameterless constructor directly rather than through virtual
		// lookup, because constructors are not dispatched by runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Native method pointers fields

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Like every handle field in this group, it is written once in the static constructor and read
	/// by exactly one member. Renaming or reordering a field means updating both places.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemCore_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnPropMain_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropMainPosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMain_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropValueMain_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropLevelMain_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemCommon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMatItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropMaterialRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnAddPos_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnPropMaterialAdd_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMatTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle3_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle4_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRare_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnPropRare_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropRarePosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropRare_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRareTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemFire_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnPropFire_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropFirePosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropFire_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goFireTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMoney_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNum_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	/// <summary>
	/// Holds the handle for the declared Init. Init does not call it directly but passes it to
	/// il2cpp_object_get_virtual_method to find the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the native constructor handle used only by the parameterless constructor. Instances
	/// made from an IntPtr never run it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// If this initializer throws, the language rule makes the first use of any member of this
	/// class throw TypeInitializationException from then on.
	/// </summary>
	static UIArtifactShapeMadeBase()
	{
		// The class pointer has to be stored before anything else, because class init and every
		// GetIl2CppMethodByToken call below read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeBase");
		// Runs the native class's static initialisation before any method handle is fetched or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr);
		// Resolves each member's native method by a token relative to the class pointer. The
		// numbers are only meaningful to the runtime, and each result goes into the field of the
		// same member.
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687568);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687569);
		NativeMethodInfoPtr_get_goItemCore_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687570);
		NativeMethodInfoPtr_get_btnPropMain_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687571);
		NativeMethodInfoPtr_get_goPropMainPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687572);
		NativeMethodInfoPtr_get_textPropMain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687573);
		NativeMethodInfoPtr_get_goPropTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687574);
		NativeMethodInfoPtr_get_textPropValueMain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687575);
		NativeMethodInfoPtr_get_textPropLevelMain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687576);
		NativeMethodInfoPtr_get_goItemCommon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687577);
		NativeMethodInfoPtr_get_goMatItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687578);
		NativeMethodInfoPtr_get_goPropMaterialRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687579);
		NativeMethodInfoPtr_get_goBtnAddPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687580);
		NativeMethodInfoPtr_get_btnPropMaterialAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687581);
		NativeMethodInfoPtr_get_textPropMaterialTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687582);
		NativeMethodInfoPtr_get_goMatTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687583);
		NativeMethodInfoPtr_get_textPropMaterialTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687584);
		NativeMethodInfoPtr_get_textPropMaterialTitle3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687585);
		NativeMethodInfoPtr_get_textPropMaterialTitle4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687586);
		NativeMethodInfoPtr_get_goItemRare_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687587);
		NativeMethodInfoPtr_get_btnPropRare_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687588);
		NativeMethodInfoPtr_get_goPropRarePosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687589);
		NativeMethodInfoPtr_get_textPropRare_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687590);
		NativeMethodInfoPtr_get_goRareTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687591);
		NativeMethodInfoPtr_get_goItemFire_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687592);
		NativeMethodInfoPtr_get_btnPropFire_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687593);
		NativeMethodInfoPtr_get_goPropFirePosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687594);
		NativeMethodInfoPtr_get_textPropFire_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687595);
		NativeMethodInfoPtr_get_goFireTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687596);
		NativeMethodInfoPtr_get_goMoney_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687597);
		NativeMethodInfoPtr_get_textNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687598);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687599);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687600);
		// Resolves the declared Init method. At call time it is still passed through virtual
		// lookup, so this handle alone does not decide which override runs.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687601);
		// Resolves the native constructor last. No instance can be created before this static
		// constructor finishes, so the order within it does not affect construction.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr, 100687602);
	}

	// Constructor for internal constructions and casts done by il2cpp
	public UIArtifactShapeMadeBase(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). The new modifier hides a member of
	/// the same name inherited through UIBase.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		// Computes the type on every read from the class pointer stored by the static constructor
		// and caches nothing.
		get
		{
			// Converts the stored native class pointer into its native type handle and then into
			// an Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeBase>.NativeClassPtr));
		}
	}
}
