/*
 * Wraps a native UIDramaLetterBase object, which derives from UIDramaBase, for managed callers.
 * Its three properties are read-only, and unlike slot-reading accessors they invoke native getter
 * methods, so whatever logic those getters hold runs on each read. The static constructor resolves
 * the class and five method handles by metadata token. Each wrapper passes this and no arguments
 * through il2cpp_runtime_invoke, rethrows any native exception, and only then wraps the returned
 * pointer. Init dispatches virtually.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIDramaLetterBase : UIDramaBase
{
	/// <summary>
	/// For a reference-type result, il2cpp_runtime_invoke returns the object pointer itself. The
	/// exception check runs before that pointer is used, so a failed call is never wrapped, and a
	/// zero result becomes null.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2667307, RefRangeEnd = 2667308, XrefRangeStart = 2667302, XrefRangeEnd = 2667307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDramaLetterBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr intPtr2 = intPtr;
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same flow as ptextInfo but through a separate native getter handle, returning a distinct
	/// TextMeshProUGUI reference.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667308, XrefRangeEnd = 2667313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDramaLetterBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr intPtr2 = intPtr;
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same flow as ptextInfo with different local names. The native result is wrapped as a UI
	/// Button.
	/// </summary>
	public unsafe Button btnNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667313, XrefRangeEnd = 2667318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaLetterBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == (IntPtr)0)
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
	/// Looks up the override on the object's actual native class before invoking, so a subclass's
	/// Init replaces this one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2667353, RefRangeEnd = 2667354, XrefRangeStart = 2667318, XrefRangeEnd = 2667353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaLetterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds it through the IntPtr constructor, then runs the native
	/// constructor body through the cached handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIDramaLetterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIDramaLetterBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Class resolution and initialization must come first, because every token lookup below needs
	/// the class pointer.
	/// </summary>
	static UIDramaLetterBase()
	{
		Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaLetterBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr);
		UIDramaLetterBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr, 100688389);
		UIDramaLetterBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr, 100688390);
		UIDramaLetterBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr, 100688391);
		UIDramaLetterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr, 100688392);
		UIDramaLetterBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr, 100688393);
	}

	/// <summary>
	/// Binds to an already existing native object and runs no native code.
	/// </summary>
	public UIDramaLetterBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Hides the base class's static property, returning the runtime type for this class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaLetterBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Written once in the static constructor. Each handle feeds one wrapper's
	/// il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
