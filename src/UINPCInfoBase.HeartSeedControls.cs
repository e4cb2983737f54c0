/*
 * Exposes the UI elements of a heart and seed panel, held on a native IL2CPP object, as read-only
 * managed properties of the nested Heart group. Every getter takes the same path: it passes this
 * wrapper's native pointer to the IL2CPP runtime, runs the matching native getter with no
 * arguments, turns any native exception into a managed one, and wraps a non-zero result pointer in
 * a new managed GameObject, Text or Image. Nothing is cached on the managed side, so each read
 * returns whatever the native object holds at that moment. The properties are independent and may
 * be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
	public partial class Heart : UIGroupBase
	{
		/// <summary>
		/// Returns null rather than throwing when the native reference is unset, so callers must
		/// null-check before touching the element.
		/// </summary>
		public unsafe GameObject goEmptyEffectLevel_2
		{
			get
			{
				// Starts at zero so that only a non-zero pointer written back by the runtime
				// signals that the native getter threw.
				IntPtr exception = IntPtr.Zero;
				// The null argument array fits a native getter that takes no parameters, and the
				// instance pointer comes from this wrapper, so the call reads this object's own
				// element.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEmptyEffectLevel_2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must run before the result is used: if the native call failed, the result
				// pointer carries no element, and this call raises the error as a managed
				// exception instead.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each read allocates a new wrapper around the same native object, so code that
				// reads the element many times in a loop can keep it in a local.
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Reads a different native element from goEmptyEffectLevel_2 even though both return
		/// GameObject, because each property is bound to its own method pointer. Pairing a property
		/// with the wrong pointer would quietly return the wrong element rather than fail.
		/// </summary>
		public unsafe GameObject goEmptyEffectLevel_2BG
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEmptyEffectLevel_2BG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// As with the other GameObject getters, a zero pointer becomes null here instead of a
		/// wrapper around nothing.
		/// </summary>
		public unsafe GameObject goEmptyEffectLevel_2Led
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEmptyEffectLevel_2Led_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Wraps the result as Text rather than GameObject. This getter does no type check on the
		/// pointer, so the wrapper type must match what the native getter returns.
		/// </summary>
		public unsafe Text textEmptyEffectLevel_2
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEmptyEffectLevel_2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// The level 3 getters mirror the level 2 set one for one, each with its own method
		/// pointer.
		/// </summary>
		public unsafe GameObject goEmptyEffectLevel_3
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEmptyEffectLevel_3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe GameObject goEmptyEffectLevel_3BG
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEmptyEffectLevel_3BG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe GameObject goEmptyEffectLevel_3Led
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEmptyEffectLevel_3Led_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe Text textEmptyEffectLevel_3
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Goes to the native side on every read, so a text component swapped by native
				// code between two reads shows up on the second read.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEmptyEffectLevel_3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Follows the same null-on-unset rule as the level text getters above.
		/// </summary>
		public unsafe Text textEmptyEffectDown
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEmptyEffectDown_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// A null result here means the native seed element is unset, not that a call failed;
		/// failures surface as exceptions at the raise step instead.
		/// </summary>
		public unsafe GameObject goSeed
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSeed_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe Image imgSeedIcon
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgSeedIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null means the native field holds no Image.
				return result != IntPtr.Zero ? new Image(result) : null;
			}
		}

		public unsafe GameObject goSeedIconRoot
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSeedIconRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe Text textSeedName
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSeedName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Gives a separate Image from imgSeedIcon, bound to its own method pointer, though both
		/// are read the same way.
		/// </summary>
		public unsafe Image imgSeedFill
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgSeedFill_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Image(result) : null;
			}
		}

		public unsafe Image imgMo
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgMo_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Image(result) : null;
			}
		}

		/// <summary>
		/// The two describe getters return distinct Text elements, each read through its own native
		/// getter.
		/// </summary>
		public unsafe Text textSeedDescribe
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSeedDescribe_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		public unsafe Text textSeedDescribe2
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSeedDescribe2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Reads the heart root element; the same zero-pointer-to-null rule applies.
		/// </summary>
		public unsafe GameObject goHeart
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goHeart_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe Image imgHeartIcon
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgHeartIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Image(result) : null;
			}
		}

		/// <summary>
		/// Returns the native element as a GameObject wrapper only; nothing on it is changed by
		/// this getter.
		/// </summary>
		public unsafe GameObject goHeartEffectRoot
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goHeartEffectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe GameObject goSeedCool
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSeedCool_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe Image imgSeedCool
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgSeedCool_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Any native exception is raised here before the Image wrapper is built, so no
				// wrapper is created when the call failed.
				return result != IntPtr.Zero ? new Image(result) : null;
			}
		}

		public unsafe Image imgNewSeed
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgNewSeed_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Image(result) : null;
			}
		}

		/// <summary>
		/// Neither this property nor any other here has a setter, so these references can only be
		/// changed on the native side.
		/// </summary>
		public unsafe GameObject goNewSeedRoot
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goNewSeedRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same final step as every getter in the group: a non-zero pointer is wrapped,
				// zero gives null.
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}
	}
}
