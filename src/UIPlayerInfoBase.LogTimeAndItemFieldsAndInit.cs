/*
 * Exposes the UI parts of the nested Log panel to managed code through the IL2CPP runtime. Each
 * property getter calls a native getter through its stored method pointer and wraps the returned
 * object pointer in a managed Unity or TextMeshPro proxy, or returns null when that pointer is
 * zero. Init passes a Transform to the native Init, which is resolved as a virtual method on the
 * instance's runtime class. The parameterless constructor first allocates a native Log object and
 * then runs the native constructor on it. The getters cache nothing, so every read crosses into
 * native code and builds a new proxy.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Log : UIGroupBase
	{
		/// <summary>
		/// Gets btnTimeRight1 from the native side; a zero reply becomes null, never a proxy around
		/// a zero pointer.
		/// </summary>
		public unsafe Button btnTimeRight1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712199, RefRangeEnd = 2712200, XrefRangeStart = 2712194, XrefRangeEnd = 2712199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call throws if this proxy has no native object behind it, so a dead
				// instance fails before the native invoke; its return value is discarded and the
				// same conversion is repeated as the invoke's instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception object here if the getter throws; on
				// success it stays zero.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed instead of a
				// stackalloc buffer.
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTimeRight1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// A nonzero exc is turned into a managed exception here, so nothing below runs
				// when the native getter threw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				// Testing for zero lets a missing reference on the native side reach callers as an
				// ordinary C# null they can check.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh Button proxy is built on every read, so two reads give two managed
					// objects for the same native button; compare them by their native pointer,
					// not by reference.
					result = new Button(intPtr2);
				}
				return (Button)result;
			}
		}
		/// <summary>
		/// Reads btnTimeLeft2 with the same sequence as btnTimeRight1: check this, invoke, raise
		/// any native exception, wrap or null.
		/// </summary>
		public unsafe Button btnTimeLeft2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712205, RefRangeEnd = 2712206, XrefRangeStart = 2712200, XrefRangeEnd = 2712205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// Only the method pointer differs from the other Button getters; swapping it would
				// return a different control with no type error.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTimeLeft2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return (Button)result;
			}
		}
		/// <summary>
		/// Reads btnTimeRight2; the right-hand button of the second time pair, alongside
		/// btnTimeLeft2.
		/// </summary>
		public unsafe Button btnTimeRight2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712211, RefRangeEnd = 2712212, XrefRangeStart = 2712206, XrefRangeEnd = 2712211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTimeRight2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return (Button)result;
			}
		}
		/// <summary>
		/// Reads textTime1 as a legacy UnityEngine.UI Text, unlike ptextLogInfo, which is a
		/// TextMeshPro component.
		/// </summary>
		public unsafe Text textTime1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712217, RefRangeEnd = 2712218, XrefRangeStart = 2712212, XrefRangeEnd = 2712217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTime1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapping as Text assumes the native getter returns a Text object; the proxy
					// constructor does no type check visible here.
					result = new Text(intPtr2);
				}
				return (Text)result;
			}
		}
		/// <summary>
		/// Reads textTime2; same null-on-zero rule as textTime1.
		/// </summary>
		public unsafe Text textTime2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712223, RefRangeEnd = 2712224, XrefRangeStart = 2712218, XrefRangeEnd = 2712223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTime2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return (Text)result;
			}
		}
		/// <summary>
		/// Reads textTip, a third Text component of the panel, by the same pattern.
		/// </summary>
		public unsafe Text textTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712229, RefRangeEnd = 2712230, XrefRangeStart = 2712224, XrefRangeEnd = 2712229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return (Text)result;
			}
		}
		/// <summary>
		/// Reads barItem as a Scrollbar; CallerCount is 0 here, where the time getters above carry
		/// 1.
		/// </summary>
		public unsafe Scrollbar barItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712230, XrefRangeEnd = 2712235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result is typed Scrollbar, so assigning it to a ScrollRect variable
					// fails at compile time.
					result = new Scrollbar(intPtr2);
				}
				return (Scrollbar)result;
			}
		}
		/// <summary>
		/// Reads goMonthItem as a plain GameObject; any component on it must be fetched by the
		/// caller.
		/// </summary>
		public unsafe GameObject goMonthItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712235, XrefRangeEnd = 2712240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonthItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads goLogItemUp; the _En variant below is a separate native object with its own getter
		/// pointer.
		/// </summary>
		public unsafe GameObject goLogItemUp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712240, XrefRangeEnd = 2712245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItemUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads goLogItemUp_En; the property is public, but the method pointer it invokes is named
		/// Private, so the native getter is reached from managed code only through this call.
		/// </summary>
		public unsafe GameObject goLogItemUp_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712245, XrefRangeEnd = 2712250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// Private and public native getters are invoked the same way;
				// il2cpp_runtime_invoke does not check access.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItemUp_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads goLogItemDown; it pairs with goLogItemUp, and like it has a separate _En
		/// counterpart.
		/// </summary>
		public unsafe GameObject goLogItemDown
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712250, XrefRangeEnd = 2712255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItemDown_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads goLogItemDown_En, whose method pointer is also named Private.
		/// </summary>
		public unsafe GameObject goLogItemDown_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712255, XrefRangeEnd = 2712260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItemDown_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads goBigLogItem as a GameObject; a zero native reference gives null.
		/// </summary>
		public unsafe GameObject goBigLogItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712265, RefRangeEnd = 2712266, XrefRangeStart = 2712260, XrefRangeEnd = 2712265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBigLogItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads goEnd; callers should test for null before touching it, since the getter passes a
		/// zero pointer through as null.
		/// </summary>
		public unsafe GameObject goEnd
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712271, RefRangeEnd = 2712272, XrefRangeStart = 2712266, XrefRangeEnd = 2712271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEnd_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads srItemRoot as a ScrollRect, distinct from the goItemRoot GameObject below; each
		/// has its own native getter.
		/// </summary>
		public unsafe ScrollRect srItemRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712272, XrefRangeEnd = 2712277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ScrollRect(intPtr2);
				}
				return (ScrollRect)result;
			}
		}
		/// <summary>
		/// Reads goItemRoot; its CallerCount of 6 is the highest among these getters, so changes to
		/// it reach the most call sites.
		/// </summary>
		public unsafe GameObject goItemRoot
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2712282, RefRangeEnd = 2712288, XrefRangeStart = 2712277, XrefRangeEnd = 2712282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// Like every getter here, this does a full native invoke on each access; callers
				// in a loop pay that cost on each iteration.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads goLogInfo, the GameObject paired with the ptextLogInfo text component.
		/// </summary>
		public unsafe GameObject goLogInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712293, RefRangeEnd = 2712294, XrefRangeStart = 2712288, XrefRangeEnd = 2712293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return (GameObject)result;
			}
		}
		/// <summary>
		/// Reads ptextLogInfo as a TMPro TextMeshProUGUI, so its text goes through TextMeshPro
		/// rather than UnityEngine.UI.Text.
		/// </summary>
		public unsafe TextMeshProUGUI ptextLogInfo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712294, XrefRangeEnd = 2712299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextLogInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The proxy type must match the native class; wrapping this pointer as a
					// legacy Text instead would misread the object.
					result = new TextMeshProUGUI(intPtr2);
				}
				return (TextMeshProUGUI)result;
			}
		}
		/// <summary>
		/// Passes transform to the native Init; virtual dispatch means an override in a native
		/// subclass of Log runs instead of the base Init.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2712491, RefRangeEnd = 2712492, XrefRangeStart = 2712299, XrefRangeEnd = 2712491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds one argument pointer on the stack because Init has exactly one parameter; the
			// buffer lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method looks up the implementation for this object's
			// runtime class before invoking, unlike the getters, which call their stored pointer
			// directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native Init throws, the exception surfaces here and any partial setup done
			// natively is not undone.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a new Log in two steps: the chained constructor allocates a native instance of
		/// Log's class, then this body runs the native constructor on it.
		/// </summary>
		[CallerCount(418)]
		public unsafe Log()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Log>.NativeClassPtr))
		{
			// A fresh exc slot for the native constructor call; it stays zero unless that
			// constructor throws.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// This must run after allocation, since the native constructor needs the instance
			// pointer that the chained constructor produced.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A throwing native constructor raises here, after the native object has already been
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
