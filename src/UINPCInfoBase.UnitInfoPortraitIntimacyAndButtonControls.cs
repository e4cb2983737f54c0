/*
 * Exposes UI elements of a unit info panel (game objects, an image, a raw image, a button, a
 * slider and text labels) as read-only properties whose values come from native code. Every getter
 * follows one sequence: take the native pointer for this instance, and call a stored native method
 * handle through il2cpp_runtime_invoke with no arguments. It then rethrows any native exception as
 * a managed one, and finally wraps a non-zero result in the matching Unity type or returns null.
 * No getter caches its result, so each read is a fresh native call and a fresh wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
	public partial class UnitInfo : UIGroupBase
	{
		/// <summary>
		/// Reads the native value anew on each access; nothing is stored in this class, so a value
		/// changed on the native side is seen on the next read.
		/// </summary>
		public unsafe GameObject goAppellationPos { [CallerCount(1), CachedScanResults(RefRangeStart = 2703312, RefRangeEnd = 2703313, XrefRangeStart = 2703307, XrefRangeEnd = 2703312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				// The pointer returned here is discarded; the call runs only for the helper's
				// check on this instance, and the same helper is called again to build the invoke
				// argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer into exc when the target throws;
				// it starts at zero so that a clean call leaves nothing to raise.
				IntPtr exc = default;
				// The null argument list matches a native getter that takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAppellationPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Runs before the result is used, so when the native getter threw, the caller gets
				// a managed exception and neither a wrapper nor null is returned.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null instead of a wrapper around zero, so callers must
				// null-check; for example, if the native side holds no object, this returns null.
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke, check and wrap order as goAppellationPos, ending in an Image wrapper.
		/// </summary>
		public unsafe Image imgHeresyBg { [CallerCount(2), CachedScanResults(RefRangeStart = 2703318, RefRangeEnd = 2703320, XrefRangeStart = 2703313, XrefRangeEnd = 2703318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgHeresyBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A new Image wrapper is built on every read, so code that reads this property
				// inside a loop allocates each time; keeping the result in a local avoids that.
				return (intPtr != (IntPtr)0) ? new Image(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns a RawImage wrapper over the native result, or null when the native side returns
		/// zero.
		/// </summary>
		public unsafe RawImage rimgUnit { [CallerCount(1), CachedScanResults(RefRangeStart = 2703325, RefRangeEnd = 2703326, XrefRangeStart = 2703320, XrefRangeEnd = 2703325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new RawImage(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns a Button wrapper over the native result, or null when the native side returns
		/// zero.
		/// </summary>
		public unsafe Button btnBigPortrait { [CallerCount(1), CachedScanResults(RefRangeStart = 2703331, RefRangeEnd = 2703332, XrefRangeStart = 2703326, XrefRangeEnd = 2703331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// intPtr2 is a plain copy of intPtr, so the zero test and the wrapper use the same
				// pointer.
				return (intPtr != (IntPtr)0) ? new Button(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns a Slider wrapper; as with every getter here, a native exception propagates out
		/// of the getter rather than yielding null.
		/// </summary>
		public unsafe Slider sliStand { [CallerCount(1), CachedScanResults(RefRangeStart = 2703337, RefRangeEnd = 2703338, XrefRangeStart = 2703332, XrefRangeEnd = 2703337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliStand_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new Slider(intPtr2) : null;
			}
		}

		/// <summary>
		/// textStand1 and textStand2 call two separate native method handles, so each label is read
		/// independently and one can be null while the other is not.
		/// </summary>
		public unsafe Text textStand1 { [CallerCount(2), CachedScanResults(RefRangeStart = 2703343, RefRangeEnd = 2703345, XrefRangeStart = 2703338, XrefRangeEnd = 2703343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStand1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern as textStand1 with its own method handle; reading both labels costs two
		/// native calls.
		/// </summary>
		public unsafe Text textStand2 { [CallerCount(2), CachedScanResults(RefRangeStart = 2703350, RefRangeEnd = 2703352, XrefRangeStart = 2703345, XrefRangeEnd = 2703350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStand2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns a Text wrapper for textDialogue, or null when the native value is zero.
		/// </summary>
		public unsafe Text textDialogue { [CallerCount(1), CachedScanResults(RefRangeStart = 2703357, RefRangeEnd = 2703358, XrefRangeStart = 2703352, XrefRangeEnd = 2703357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// goGrid2 and goGrid1 use different method handles; since both return GameObject, pointing
		/// a getter at the wrong handle field would return the wrong object with no error.
		/// </summary>
		public unsafe GameObject goGrid2 { [CallerCount(7), CachedScanResults(RefRangeStart = 2703363, RefRangeEnd = 2703370, XrefRangeStart = 2703358, XrefRangeEnd = 2703363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGrid2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// goIntimItem1 and goIntimItem2 follow the same sequence with separate handles; each
		/// returns its own GameObject wrapper or null.
		/// </summary>
		public unsafe GameObject goIntimItem1 { [CallerCount(1), CachedScanResults(RefRangeStart = 2703375, RefRangeEnd = 2703376, XrefRangeStart = 2703370, XrefRangeEnd = 2703375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		public unsafe GameObject goIntimItem2 { [CallerCount(1), CachedScanResults(RefRangeStart = 2703381, RefRangeEnd = 2703382, XrefRangeStart = 2703376, XrefRangeEnd = 2703381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// goIntim1Root and goIntim2Root are read the same way; null means the native side returned
		/// no object for that root.
		/// </summary>
		public unsafe GameObject goIntim1Root { [CallerCount(2), CachedScanResults(RefRangeStart = 2703387, RefRangeEnd = 2703389, XrefRangeStart = 2703382, XrefRangeEnd = 2703387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIntim1Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		public unsafe GameObject goIntim2Root { [CallerCount(2), CachedScanResults(RefRangeStart = 2703394, RefRangeEnd = 2703396, XrefRangeStart = 2703389, XrefRangeEnd = 2703394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIntim2Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns the goIntimNone GameObject wrapper, or null when the native pointer is zero.
		/// </summary>
		public unsafe GameObject goIntimNone { [CallerCount(1), CachedScanResults(RefRangeStart = 2703401, RefRangeEnd = 2703402, XrefRangeStart = 2703396, XrefRangeEnd = 2703401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIntimNone_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// goEventItem and goEventRoot each make their own native call; reading both gives two
		/// separate wrappers.
		/// </summary>
		public unsafe GameObject goEventItem { [CallerCount(1), CachedScanResults(RefRangeStart = 2703407, RefRangeEnd = 2703408, XrefRangeStart = 2703402, XrefRangeEnd = 2703407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEventItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		public unsafe GameObject goEventRoot { [CallerCount(2), CachedScanResults(RefRangeStart = 2703413, RefRangeEnd = 2703415, XrefRangeStart = 2703408, XrefRangeEnd = 2703413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEventRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// goButton1, goButton2, goButton3 and goGrid1 each pair with an _En property read through
		/// a separate method handle; the plain and _En getters never share a call or a result.
		/// </summary>
		public unsafe GameObject goButton1 { [CallerCount(12), CachedScanResults(RefRangeStart = 2703420, RefRangeEnd = 2703432, XrefRangeStart = 2703415, XrefRangeEnd = 2703420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goButton1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// The method handle used here has Private in its field name while this property is public,
		/// so managed code can read it like any other getter in this class.
		/// </summary>
		public unsafe GameObject goButton1_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703432, XrefRangeEnd = 2703437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goButton1_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Reads goButton2 through its own handle, with the same zero-to-null mapping.
		/// </summary>
		public unsafe GameObject goButton2 { [CallerCount(3), CachedScanResults(RefRangeStart = 2703442, RefRangeEnd = 2703445, XrefRangeStart = 2703437, XrefRangeEnd = 2703442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goButton2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Pairs with goButton2 the way goButton1_En pairs with goButton1.
		/// </summary>
		public unsafe GameObject goButton2_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703445, XrefRangeEnd = 2703450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goButton2_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Reads goButton3; a native exception here surfaces from this getter, not from a later use
		/// of the returned wrapper.
		/// </summary>
		public unsafe GameObject goButton3 { [CallerCount(1), CachedScanResults(RefRangeStart = 2703455, RefRangeEnd = 2703456, XrefRangeStart = 2703450, XrefRangeEnd = 2703455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goButton3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Pairs with goButton3, using a handle whose field name also carries Private.
		/// </summary>
		public unsafe GameObject goButton3_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703456, XrefRangeEnd = 2703461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goButton3_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Reads goGrid1 through its own handle; returns null when the native value is zero.
		/// </summary>
		public unsafe GameObject goGrid1 { [CallerCount(13), CachedScanResults(RefRangeStart = 2703466, RefRangeEnd = 2703479, XrefRangeStart = 2703461, XrefRangeEnd = 2703466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGrid1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// The GameObject wrapper returned here is a separate managed object from the one goGrid1
		/// returns, even if both wrap the same native object.
		/// </summary>
		public unsafe GameObject goGrid1_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703479, XrefRangeEnd = 2703484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGrid1_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
		}
	}
}
