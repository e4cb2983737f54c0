/*
 * Exposes the native Log UI group's properties to managed code by forwarding each getter to the
 * IL2CPP runtime. Every getter shown follows one path: check this wrapper, call
 * il2cpp_runtime_invoke with a static method handle and no arguments, and rethrow any native
 * exception. It then wraps the returned pointer in a new managed object, or returns null for a
 * zero pointer. The only shared state is the set of static readonly method handles at the end of
 * the class. Each getter passes its handle straight to the runtime, so those handles must hold
 * valid values before any getter runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Log : UIGroupBase
	{
		/// <summary>
		/// Returns the UIPlayerInfo the native object reports, wrapped as a managed object. This
		/// getter is the template for every other getter in this class; only the method handle and
		/// the wrapper type change from one to the next.
		/// </summary>
		public unsafe UIPlayerInfo playerInfo
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 2712125, RefRangeEnd = 2712137, XrefRangeStart = 2712116, XrefRangeEnd = 2712125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The call is kept for its check on this
				// wrapper before any native work starts, and the same conversion supplies the
				// instance argument two lines below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero so that, after the invoke, a nonzero value means the native
				// method threw. il2cpp_runtime_invoke writes the exception object here instead of
				// unwinding through managed frames.
				IntPtr exceptionPtr = IntPtr.Zero;
				// The null argument array matches the getter's empty parameter list. The method
				// handle is read from a static field, so a zero handle at this point would reach
				// the runtime without any check in this getter.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				// Must run before the result is read. If the native call threw, resultPtr carries
				// no meaningful object, and this step turns the native exception into a managed
				// throw.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				UIPlayerInfo result;
				// A zero pointer is the native null. Returning null here keeps callers from
				// receiving a wrapper around address zero.
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each call builds a fresh wrapper, so two reads of playerInfo give distinct
					// managed objects. ReferenceEquals between them is false even when both wrap
					// the same native object.
					result = new UIPlayerInfo(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path as playerInfo, returning a GameObject. A native null comes
		/// back as C# null, so callers must check the result before touching it.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2712142, RefRangeEnd = 2712151, XrefRangeStart = 2712137, XrefRangeEnd = 2712142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				GameObject result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Text getters such as this one and textUnitLog differ from the GameObject getters only in
		/// the wrapper type built from the returned pointer.
		/// </summary>
		public unsafe Text textUnitInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712156, RefRangeEnd = 2712157, XrefRangeStart = 2712151, XrefRangeEnd = 2712156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_textUnitInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				Text result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(objectPtr);
				}
				return result;
			}
		}

		public unsafe Text textUnitLog
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2712162, RefRangeEnd = 2712164, XrefRangeStart = 2712157, XrefRangeEnd = 2712162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_textUnitLog_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				Text result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Like every getter here, this one makes a fresh runtime call and allocates a new wrapper
		/// on each read. Holding the result in a local avoids repeated native invokes inside loops.
		/// </summary>
		public unsafe GameObject goUnitInfoItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712169, RefRangeEnd = 2712170, XrefRangeStart = 2712164, XrefRangeEnd = 2712169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_goUnitInfoItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				GameObject result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		public unsafe GameObject goUnitInfoRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2712175, RefRangeEnd = 2712177, XrefRangeStart = 2712170, XrefRangeEnd = 2712175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_goUnitInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				GameObject result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Public in managed code, yet it invokes the handle whose name marks the native getter as
		/// Private. The runtime call itself is made exactly as in the public getters.
		/// </summary>
		public unsafe GameObject goUnitInfoRoot_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712177, XrefRangeEnd = 2712182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_goUnitInfoRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				GameObject result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns null when the native getter yields a zero pointer, as the other getters do, so a
		/// missing text component surfaces as null rather than as an exception here.
		/// </summary>
		public unsafe Text textTimeTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712187, RefRangeEnd = 2712188, XrefRangeStart = 2712182, XrefRangeEnd = 2712187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_textTimeTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				Text result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the result as a Button. A zero pointer still yields null rather than a Button
		/// around address zero.
		/// </summary>
		public unsafe Button btnTimeLeft1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2712193, RefRangeEnd = 2712194, XrefRangeStart = 2712188, XrefRangeEnd = 2712193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Log.NativeMethodInfoPtr_get_btnTimeLeft1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				Button result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(objectPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Method handles for the native getters and methods, passed as the first argument to
		/// il2cpp_runtime_invoke. Being static readonly, they can be assigned only during this
		/// class's static initialization, and every Log instance shares them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textUnitInfo_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textUnitLog_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitInfoItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitInfoRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitInfoRoot_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTimeTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTimeLeft1_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTimeRight1_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTimeLeft2_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTimeRight2_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTime1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTime2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMonthItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItemUp_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItemUp_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItemDown_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItemDown_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBigLogItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEnd_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogInfo_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextLogInfo_Public_get_TextMeshProUGUI_0;

		/// <summary>
		/// Handles for Init and the parameterless constructor sit alongside the getter handles and
		/// are held the same way, as opaque IntPtr values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
