/*
 * Exposes a native UI component to managed code through the IL2CPP runtime. Each property getter
 * takes a cached native method pointer, runs it against the native object behind this proxy,
 * rethrows any native exception, and wraps the returned pointer in a managed Text, Image, Button
 * or GameObject proxy. The static constructor resolves the class pointer first and then fills
 * every method pointer from it, and the language runs it before any getter, Init or constructor
 * can use those fields. Init is dispatched through the native virtual table. The parameterless
 * constructor creates a fresh native instance and runs its native constructor. The managed side
 * holds no per-instance state beyond the inherited native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A thin proxy: reads and calls are forwarded to the native object whose address the UIBase base
/// class holds, so the managed object never caches any of the values it returns.
/// </summary>
public class UIBattleExitBase : UIBase
{
	/// <summary>
	/// Reads the native textName reference; the steps below are the same in every getter of this
	/// class, and only the method pointer and the wrapper type change.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656810, XrefRangeEnd = 2656815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Method-info pointer filled once by the static constructor; it is shared by all
			// instances and is only read here.
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0;
			// Native address of the object this proxy stands for; the native getter below runs
			// against that instance.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception out slot. It starts at zero and is only nonzero after the call if the
			// native getter threw.
			IntPtr intPtr3 = IntPtr.Zero;
			// A null argument array fits because the getter takes no parameters; the return value
			// is the native address of the referenced Text, or zero when there is none.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			// Has to run before the result is looked at: a filled exception slot becomes a managed
			// exception here, so a failed native call does not yield a proxy around a meaningless
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			// Zero means the native side holds no reference, so the property returns null rather
			// than a wrapper around address zero.
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				// Each non-null read builds a new managed wrapper over the native pointer, so two
				// reads give two separate proxy objects for one native Text.
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, exception-check and wrap steps as textName, using the textInfo method pointer;
	/// yields null when the native reference is empty.
	/// </summary>
	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656815, XrefRangeEnd = 2656820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native textTitle1 getter; the result is a fresh Text proxy per call, or
	/// null.
	/// </summary>
	public unsafe Text textTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656820, XrefRangeEnd = 2656825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a GameObject proxy instead of a Text, built the same way: null for a zero pointer,
	/// otherwise a new wrapper around the returned address.
	/// </summary>
	public unsafe GameObject goPropRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656825, XrefRangeEnd = 2656830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			GameObject result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new GameObject(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Native textTitle2 getter, invoked with no arguments; a native exception surfaces as a
	/// managed exception before any wrapping.
	/// </summary>
	public unsafe Text textTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656830, XrefRangeEnd = 2656835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject proxy for goExit; nothing is cached, so every read crosses into the runtime
	/// again.
	/// </summary>
	public unsafe GameObject goExit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656835, XrefRangeEnd = 2656840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_goExit_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			GameObject result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new GameObject(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native pointer as a Button; a caller that adds listeners through the wrapper acts
	/// on the native button it points to.
	/// </summary>
	public unsafe Button btnFlee
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656840, XrefRangeEnd = 2656845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_btnFlee_Public_get_Button_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Button result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Button(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// The only getter here that wraps its result as an Image; the null and exception handling
	/// match the other getters.
	/// </summary>
	public unsafe Image imgFleeCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656845, XrefRangeEnd = 2656850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Image result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Image(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Text proxy for textFleeCDTime; reading it in a per-frame loop makes a native call and a new
	/// wrapper on every read.
	/// </summary>
	public unsafe Text textFleeCDTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656850, XrefRangeEnd = 2656855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Button proxy for btnExit, read through its own method pointer, which is resolved separately
	/// from btnGiveup and btnClose.
	/// </summary>
	public unsafe Button btnExit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656855, XrefRangeEnd = 2656860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_btnExit_Public_get_Button_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Button result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Button(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern for btnGiveup; null comes back when the native field is empty.
	/// </summary>
	public unsafe Button btnGiveup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656860, XrefRangeEnd = 2656865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_btnGiveup_Public_get_Button_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Button result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Button(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject proxy for goExitLine, fetched fresh from native code on every access.
	/// </summary>
	public unsafe GameObject goExitLine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656865, XrefRangeEnd = 2656870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_goExitLine_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			GameObject result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new GameObject(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject proxy for goExitPropItem; its attribute metadata differs from the other getters,
	/// but the body follows the same invoke, check and wrap steps.
	/// </summary>
	public unsafe GameObject goExitPropItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2656875, RefRangeEnd = 2656876, XrefRangeStart = 2656870, XrefRangeEnd = 2656875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_goExitPropItem_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			GameObject result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new GameObject(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Native goExitProp getter wrapped as a GameObject; zero maps to null.
	/// </summary>
	public unsafe GameObject goExitProp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656876, XrefRangeEnd = 2656881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_goExitProp_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			GameObject result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new GameObject(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject proxy for goExitPropRoot, built like goPropRoot but read through a different
	/// method pointer, so the two can refer to different native objects.
	/// </summary>
	public unsafe GameObject goExitPropRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2656886, RefRangeEnd = 2656888, XrefRangeStart = 2656881, XrefRangeEnd = 2656886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_goExitPropRoot_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			GameObject result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new GameObject(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Text proxy for textTip1; a native exception is raised before the pointer is examined.
	/// </summary>
	public unsafe Text textTip1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656888, XrefRangeEnd = 2656893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textTip1_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Text proxy for textTip2, read through its own native getter.
	/// </summary>
	public unsafe Text textTip2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656893, XrefRangeEnd = 2656898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textTip2_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Button proxy for btnGameReturn; the paired label comes from textGameReturn through a
	/// separate call.
	/// </summary>
	public unsafe Button btnGameReturn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656898, XrefRangeEnd = 2656903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_btnGameReturn_Public_get_Button_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Button result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Button(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Text proxy for textGameReturn; it is created on each read and tied to no earlier wrapper.
	/// </summary>
	public unsafe Text textGameReturn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656903, XrefRangeEnd = 2656908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textGameReturn_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Button proxy for btnGameSet, made the same way as the other button getters.
	/// </summary>
	public unsafe Button btnGameSet
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656908, XrefRangeEnd = 2656913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_btnGameSet_Public_get_Button_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Button result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Button(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Text proxy for textGameSet, or null when the native reference is empty.
	/// </summary>
	public unsafe Text textGameSet
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656913, XrefRangeEnd = 2656918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textGameSet_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Button proxy for btnGameExit through its native getter.
	/// </summary>
	public unsafe Button btnGameExit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656918, XrefRangeEnd = 2656923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_btnGameExit_Public_get_Button_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Button result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Button(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Text proxy for textGameExit; each read is a separate native invoke.
	/// </summary>
	public unsafe Text textGameExit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656923, XrefRangeEnd = 2656928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_textGameExit_Public_get_Text_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Text result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Text(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Last getter: Button proxy for btnClose, with the same null-on-zero rule.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656928, XrefRangeEnd = 2656933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = UIBattleExitBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr6;
			Button result;
			if (intPtr4 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				intPtr6 = intPtr4;
				result = new Button(intPtr6);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init on this instance. Because the method is looked up in the object's
	/// virtual table, a native subclass override runs instead of the base body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2657170, RefRangeEnd = 2657171, XrefRangeStart = 2656933, XrefRangeEnd = 2657170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = (IntPtr)0;
		// il2cpp_object_get_virtual_method resolves the Init slot against the object's actual
		// native class before invoking; calling the stored pointer directly would skip any
		// override. The void method returns nothing, so the invoke result is not read.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleExitBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		// Rethrows a native failure inside Init as a managed exception, so callers see errors from
		// the initialisation code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates the native object and
	/// records its pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIBattleExitBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr))
	{
		// The pointer comes from the object allocated in the chained call, so the native
		// constructor below initialises that same new instance.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = (IntPtr)0;
		// Runs the native parameterless constructor with no arguments; until it returns, the
		// object has only been allocated, not constructed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIBattleExitBase.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref intPtr2);
		// A native constructor failure becomes a managed exception here, leaving the partly built
		// proxy unreturned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before the first use of the type. It resolves the native class, initialises it,
	/// and then looks up every method pointer used by the getters, Init and the constructor.
	/// </summary>
	static UIBattleExitBase()
	{
		// Looks up the native class by assembly file, empty namespace and class name; every lookup
		// below depends on this pointer being set first.
		Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleExitBase");
		// Runs the native class's static initialisation so that its statics are ready before any
		// of its methods are invoked through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr);
		// Each method pointer is found by a numeric token within the class; a wrong token would
		// bind a getter to a different native method without any visible error here.
		UIBattleExitBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688007);
		UIBattleExitBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688008);
		UIBattleExitBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688009);
		UIBattleExitBase.NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688010);
		UIBattleExitBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688011);
		UIBattleExitBase.NativeMethodInfoPtr_get_goExit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688012);
		UIBattleExitBase.NativeMethodInfoPtr_get_btnFlee_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688013);
		UIBattleExitBase.NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688014);
		UIBattleExitBase.NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688015);
		UIBattleExitBase.NativeMethodInfoPtr_get_btnExit_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688016);
		UIBattleExitBase.NativeMethodInfoPtr_get_btnGiveup_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688017);
		UIBattleExitBase.NativeMethodInfoPtr_get_goExitLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688018);
		UIBattleExitBase.NativeMethodInfoPtr_get_goExitPropItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688019);
		UIBattleExitBase.NativeMethodInfoPtr_get_goExitProp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688020);
		UIBattleExitBase.NativeMethodInfoPtr_get_goExitPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688021);
		UIBattleExitBase.NativeMethodInfoPtr_get_textTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688022);
		UIBattleExitBase.NativeMethodInfoPtr_get_textTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688023);
		UIBattleExitBase.NativeMethodInfoPtr_get_btnGameReturn_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688024);
		UIBattleExitBase.NativeMethodInfoPtr_get_textGameReturn_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688025);
		UIBattleExitBase.NativeMethodInfoPtr_get_btnGameSet_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688026);
		UIBattleExitBase.NativeMethodInfoPtr_get_textGameSet_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688027);
		UIBattleExitBase.NativeMethodInfoPtr_get_btnGameExit_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688028);
		UIBattleExitBase.NativeMethodInfoPtr_get_textGameExit_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688029);
		UIBattleExitBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688030);
		// Init's pointer is the base slot that the Init method above resolves virtually for each
		// object.
		UIBattleExitBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688031);
		// Native constructor pointer, used only by the parameterless constructor.
		UIBattleExitBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr, 100688032);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the getters of
	/// other proxy types and the parameterless constructor rely on this path.
	/// </summary>
	public UIBattleExitBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static accessor for the runtime type object of this class, built from the same class pointer
	/// the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to its type handle and then to a runtime type
			// object; nothing is cached, so each read repeats the conversion.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleExitBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Readonly method pointers: assigned only in the static constructor and then shared by every
	/// instance for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goExit_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnFlee_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnExit_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnGiveup_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goExitLine_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goExitPropItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goExitProp_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goExitPropRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnGameReturn_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGameReturn_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnGameSet_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGameSet_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnGameExit_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGameExit_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Base Init slot; the Init method passes it to a virtual lookup rather than invoking it
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor pointer; the parameterless constructor invokes it on a newly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
