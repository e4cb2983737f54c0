/*
 * Exposes UI elements of the school map screen (reward text and objects, time text, buttons, tip
 * image and texts, NPC objects, title and main images) as read-only managed properties over a
 * native IL2CPP object. Every getter follows the same steps: it takes the static method-info
 * pointer for the native getter, turns this wrapper into its native instance pointer, and runs the
 * getter through il2cpp_runtime_invoke with no arguments. Any native exception is raised as a
 * managed one before the result is looked at. A zero result becomes null, and any other pointer is
 * wrapped in a new managed object of the property's type. No state is cached, so every read is a
 * fresh native call.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

	public partial class UISchoolMapBase : UIBase
	{
		/// <summary>
		/// Returns the Text wrapper for the native textPointReward getter. The other getters in
		/// this class differ from this one only in the method-info field they read and the wrapper
		/// type they build.
		/// </summary>
		public unsafe Text textPointReward
		{
			// CallerCount and CachedScanResults are metadata for the interop library's
			// cross-reference scanning. They do not change what the getter does or returns.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2732331, RefRangeEnd = 2732332, XrefRangeStart = 2732326, XrefRangeEnd = 2732331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This static pointer tells the runtime which native method to run. Passing
				// another property's pointer would run the wrong getter on this instance.
				IntPtr mNativeMethodInfoPtr_get_textPointReward_Public_get_Text_ = UISchoolMapBase.NativeMethodInfoPtr_get_textPointReward_Public_get_Text_0;
				// The native instance pointer is the target of the instance call. Without it the
				// runtime would have no object to read the field from.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The exception slot must start at zero, because the runtime writes a native
				// exception pointer into it only if the getter throws.
				IntPtr intPtr2 = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters. The return
				// value is a raw pointer to the native object, or zero.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_textPointReward_Public_get_Text_, intPtr, (void**)null, ref intPtr2);
				// The exception is checked before the result is used. A getter that throws
				// therefore reaches the caller as a managed exception, and no wrapper is built
				// from a pointer that may be meaningless.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Text text;
				// Example trace: if the native getter returns null, intPtr3 is IntPtr.Zero, this
				// branch is taken, and the property returns null without allocating anything.
				if (intPtr3 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					// A new wrapper is created on each read. Two reads of the same property give
					// two distinct managed objects over one native object, so do not rely on
					// reference identity between reads.
					text = new Text(intPtr4);
				}
				// Callers must handle a null result, which occurs whenever the native side holds
				// no object for this field.
				return text;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goPointReward getter. Each access is a
		/// full runtime invoke, so code that reads it repeatedly in a loop can store it in a local.
		/// </summary>
		public unsafe GameObject goPointReward
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2732337, RefRangeEnd = 2732339, XrefRangeStart = 2732332, XrefRangeEnd = 2732337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer names the native goPointReward getter. It must match the GameObject
				// result type, because the pointer is wrapped without any type check.
				IntPtr mNativeMethodInfoPtr_get_goPointReward_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goPointReward_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goPointReward_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				// If the native getter fails, the exception is thrown here and the remaining lines
				// do not run.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					// The GameObject is constructed straight from the native pointer, so it stays
					// valid only while the native object exists.
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goPointReward_En getter. It uses the same
		/// invoke, check and wrap steps as goPointReward, but a separate native method.
		/// </summary>
		public unsafe GameObject goPointReward_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732339, XrefRangeEnd = 2732344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goPointReward_En_Private_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goPointReward_En_Private_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// There are no arguments to marshal, so the call depends only on the instance
				// pointer and the method-info pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goPointReward_En_Private_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				// A zero pointer maps to null, not to a wrapper around zero. A plain null check on
				// the result is therefore enough before calling into it.
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goPointPointOutput getter. It uses the
		/// shared invoke, exception and wrap sequence.
		/// </summary>
		public unsafe GameObject goPointPointOutput
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2732349, RefRangeEnd = 2732352, XrefRangeStart = 2732344, XrefRangeEnd = 2732349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goPointPointOutput_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goPointPointOutput_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// The exception slot is passed by reference, so the runtime can report a failure
				// separately from the returned pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goPointPointOutput_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					// A fresh wrapper is built on every call. Storing it avoids both the
					// allocation and the native call when the object is needed several times.
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goPointPointOutput_En getter. It is built
		/// the same way as goPointPointOutput, but over a distinct native method.
		/// </summary>
		public unsafe GameObject goPointPointOutput_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732352, XrefRangeEnd = 2732357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goPointPointOutput_En_Private_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goPointPointOutput_En_Private_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goPointPointOutput_En_Private_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				// The exception is raised before the null test, so a failed call and a null field
				// are told apart. The first throws, and the second returns null.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the Text wrapper for the native textPointTime getter. Writing to the returned
		/// Text changes the native component it wraps.
		/// </summary>
		public unsafe Text textPointTime
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2732362, RefRangeEnd = 2732363, XrefRangeStart = 2732357, XrefRangeEnd = 2732362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_textPointTime_Public_get_Text_ = UISchoolMapBase.NativeMethodInfoPtr_get_textPointTime_Public_get_Text_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// The native getter runs on the native object that belongs to this wrapper, not on
				// any managed copy.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_textPointTime_Public_get_Text_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Text text;
				// A null result is possible whenever the native field holds no Text. Callers
				// should check for it before setting text.
				if (intPtr3 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = new Text(intPtr4);
				}
				return text;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goWarring getter. The name is used as it
		/// stands, and it must match the native method-info field.
		/// </summary>
		public unsafe GameObject goWarring
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732363, XrefRangeEnd = 2732368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goWarring_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goWarring_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// The native getter is invoked with no arguments. The result is read only after
				// the exception check that follows.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goWarring_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goPropList getter, using the same interop
		/// sequence as the other GameObject properties.
		/// </summary>
		public unsafe GameObject goPropList
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732368, XrefRangeEnd = 2732373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goPropList_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goPropList_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goPropList_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				// Any native exception propagates from here as a managed exception, and the getter
				// does not catch it.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goPointBtns getter. Each read is a
		/// separate native call.
		/// </summary>
		public unsafe GameObject goPointBtns
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732373, XrefRangeEnd = 2732378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goPointBtns_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goPointBtns_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goPointBtns_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the Button wrapper for the native btnAttack getter. Listeners added to the
		/// returned Button act on the native component, not on the wrapper instance.
		/// </summary>
		public unsafe Button btnAttack
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2732383, RefRangeEnd = 2732386, XrefRangeStart = 2732378, XrefRangeEnd = 2732383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_btnAttack_Public_get_Button_ = UISchoolMapBase.NativeMethodInfoPtr_get_btnAttack_Public_get_Button_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// The call target is this wrapper's native object. The result is a pointer to a
				// Button component, or zero.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_btnAttack_Public_get_Button_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Button button;
				if (intPtr3 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					// A new Button wrapper is built on every call. Compare or store it with that
					// in mind, and never use a wrapper around a zero pointer.
					button = new Button(intPtr4);
				}
				return button;
			}
		}

		/// <summary>
		/// Returns the Button wrapper for the native btnInto getter. It follows the same steps as
		/// btnAttack, but through its own method-info pointer.
		/// </summary>
		public unsafe Button btnInto
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2732391, RefRangeEnd = 2732394, XrefRangeStart = 2732386, XrefRangeEnd = 2732391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_btnInto_Public_get_Button_ = UISchoolMapBase.NativeMethodInfoPtr_get_btnInto_Public_get_Button_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_btnInto_Public_get_Button_, intPtr, (void**)null, ref intPtr2);
				// The managed exception is raised here if the native getter failed, before the
				// Button is constructed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Button button;
				if (intPtr3 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr4);
				}
				return button;
			}
		}

		/// <summary>
		/// Returns the Button wrapper for the native btnTempTip getter, with the same null-to-null
		/// and pointer-to-wrapper mapping as the other getters.
		/// </summary>
		public unsafe Button btnTempTip
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732394, XrefRangeEnd = 2732399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_btnTempTip_Public_get_Button_ = UISchoolMapBase.NativeMethodInfoPtr_get_btnTempTip_Public_get_Button_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_btnTempTip_Public_get_Button_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Button button;
				if (intPtr3 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr4);
				}
				return button;
			}
		}

		/// <summary>
		/// Returns the Image wrapper for the native imgTipBG getter. Changes made through it, such
		/// as to sprite or color, apply to the native Image.
		/// </summary>
		public unsafe Image imgTipBG
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2732404, RefRangeEnd = 2732410, XrefRangeStart = 2732399, XrefRangeEnd = 2732404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_imgTipBG_Public_get_Image_ = UISchoolMapBase.NativeMethodInfoPtr_get_imgTipBG_Public_get_Image_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// The native getter runs with the instance pointer and no arguments, and it
				// returns the Image pointer or zero.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_imgTipBG_Public_get_Image_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Image image;
				// A zero result means the native field is empty. The caller then receives null,
				// not an Image.
				if (intPtr3 == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = new Image(intPtr4);
				}
				return image;
			}
		}

		/// <summary>
		/// Returns the UnityEngine.UI Text wrapper for the native textTipTitle getter. This is a
		/// different component type from the TextMeshProUGUI returned by ptextTip.
		/// </summary>
		public unsafe Text textTipTitle
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2732415, RefRangeEnd = 2732418, XrefRangeStart = 2732410, XrefRangeEnd = 2732415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_textTipTitle_Public_get_Text_ = UISchoolMapBase.NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_textTipTitle_Public_get_Text_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Text text;
				if (intPtr3 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = new Text(intPtr4);
				}
				return text;
			}
		}

		/// <summary>
		/// Returns a TextMeshProUGUI wrapper for the native ptextTip getter. The pointer is wrapped
		/// as a TMPro component, so the native field must hold that type.
		/// </summary>
		public unsafe TextMeshProUGUI ptextTip
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2732423, RefRangeEnd = 2732426, XrefRangeStart = 2732418, XrefRangeEnd = 2732423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_ = UISchoolMapBase.NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr3 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					// The wrapper is built straight from the pointer with no type check. The
					// result is only valid because the native getter returns a TextMeshProUGUI.
					textMeshProUGUI = new TextMeshProUGUI(intPtr4);
				}
				return textMeshProUGUI;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goNpcItem getter through the shared
		/// invoke, exception and wrap steps.
		/// </summary>
		public unsafe GameObject goNpcItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2732431, RefRangeEnd = 2732432, XrefRangeStart = 2732426, XrefRangeEnd = 2732431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goSelectNpc getter. It is read anew from
		/// the native side on every access, so changes made natively are always seen.
		/// </summary>
		public unsafe GameObject goSelectNpc
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2732437, RefRangeEnd = 2732444, XrefRangeStart = 2732432, XrefRangeEnd = 2732437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goSelectNpc_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goSelectNpc_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goSelectNpc_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				// A native exception stops the getter here, so no partly built wrapper is ever
				// returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the UnityEngine.UI Text wrapper for the native textTip getter. It is separate
		/// from both textTipTitle and the TextMeshProUGUI ptextTip.
		/// </summary>
		public unsafe Text textTip
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2732449, RefRangeEnd = 2732451, XrefRangeStart = 2732444, XrefRangeEnd = 2732449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_textTip_Public_get_Text_ = UISchoolMapBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_textTip_Public_get_Text_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Text text;
				if (intPtr3 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = new Text(intPtr4);
				}
				return text;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goTitleMain getter, using the same interop
		/// pattern as the others.
		/// </summary>
		public unsafe GameObject goTitleMain
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2732456, RefRangeEnd = 2732457, XrefRangeStart = 2732451, XrefRangeEnd = 2732456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goTitleMain_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goTitleMain_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goTitleMain_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the Image wrapper for the native imgMain getter. It may be null when the native
		/// field is empty.
		/// </summary>
		public unsafe Image imgMain
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2732462, RefRangeEnd = 2732464, XrefRangeStart = 2732457, XrefRangeEnd = 2732462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_imgMain_Public_get_Image_ = UISchoolMapBase.NativeMethodInfoPtr_get_imgMain_Public_get_Image_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_imgMain_Public_get_Image_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Image image;
				if (intPtr3 == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = new Image(intPtr4);
				}
				return image;
			}
		}

		/// <summary>
		/// Returns the Text wrapper for the native textMain getter, built afresh on every call.
		/// </summary>
		public unsafe Text textMain
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2732469, RefRangeEnd = 2732470, XrefRangeStart = 2732464, XrefRangeEnd = 2732469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_textMain_Public_get_Text_ = UISchoolMapBase.NativeMethodInfoPtr_get_textMain_Public_get_Text_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_textMain_Public_get_Text_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Text text;
				if (intPtr3 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = new Text(intPtr4);
				}
				return text;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goMain getter. Callers that read it often
		/// can keep one local reference to avoid repeated native calls.
		/// </summary>
		public unsafe GameObject goMain
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2732475, RefRangeEnd = 2732478, XrefRangeStart = 2732470, XrefRangeEnd = 2732475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goMain_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goMain_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goMain_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the native goTitleBigElders getter, using the same
		/// zero-to-null mapping as every other property here.
		/// </summary>
		public unsafe GameObject goTitleBigElders
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2732483, RefRangeEnd = 2732484, XrefRangeStart = 2732478, XrefRangeEnd = 2732483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_goTitleBigElders_Public_get_GameObject_ = UISchoolMapBase.NativeMethodInfoPtr_get_goTitleBigElders_Public_get_GameObject_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_goTitleBigElders_Public_get_GameObject_, intPtr, (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				GameObject gameObject;
				if (intPtr3 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr4);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Returns the Image wrapper for the native imgBigElders getter. It follows the same
		/// invoke, exception check and wrap order, which must be kept if the getter is changed.
		/// </summary>
		public unsafe Image imgBigElders
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2732489, RefRangeEnd = 2732491, XrefRangeStart = 2732484, XrefRangeEnd = 2732489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr mNativeMethodInfoPtr_get_imgBigElders_Public_get_Image_ = UISchoolMapBase.NativeMethodInfoPtr_get_imgBigElders_Public_get_Image_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(mNativeMethodInfoPtr_get_imgBigElders_Public_get_Image_, intPtr, (void**)null, ref intPtr2);
				// The exception is checked before the pointer is inspected. Keeping this order
				// means a failed call is never mistaken for an empty field.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Image image;
				if (intPtr3 == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					// A new Image wrapper is built over the native pointer. It is returned
					// directly, and nothing about it is cached on this instance.
					image = new Image(intPtr4);
				}
				return image;
			}
		}
	}
