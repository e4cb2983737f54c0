/*
 * Exposes the UI elements of a nested player-info panel by calling each native getter through the
 * IL2CPP runtime and wrapping the returned pointer in a managed Button, Text or Image. Every
 * property follows the same four steps: resolve this object's native pointer, invoke the getter's
 * method-info pointer with no arguments, turn any native exception into a managed one, then map a
 * zero pointer to null or build a fresh wrapper. The properties share no state of their own. Each
 * read goes back to the native side, so values always reflect the current native field.
 */
using System;
using UnhollowerBaseLib;

public partial class UIMapMainBase : UIBase
{
	public partial class PlayerInfo : UIGroupBase
	{
		public unsafe UnityEngine.UI.Button btnRefineElixir
		{
			get
			{
				// The returned pointer is discarded. This call runs only for the check it performs
				// on this wrapper before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The exception slot must start at zero. If the invoke returns while it still
				// holds zero, no native exception was thrown.
				IntPtr zero = default;
				// The argument array is null because the getter takes no parameters. The native
				// result comes back as a raw object pointer, not as a managed reference.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_btnRefineElixir_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				// This check must come before the result is used. If the native getter threw, a
				// managed exception is raised here, so no wrapper is ever built over a result from
				// a failed call.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer means the native getter returned null. Otherwise a new wrapper is
				// made on every read, so two reads of the same element yield distinct managed
				// objects that are not reference-equal.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		/// <summary>
		/// Works the same way but wraps the result as Text. Callers must null-check before touching
		/// the label, because an unassigned native field comes back as null.
		/// </summary>
		public unsafe UnityEngine.UI.Text textRefineElixirKey
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textRefineElixirKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		public unsafe UnityEngine.UI.Text textRefineElixirName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textRefineElixirName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// Each read costs one runtime invoke. Code that uses this button several times in a frame
		/// can hold the returned wrapper in a local instead of calling the getter again.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnPiscesPendant
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_btnPiscesPendant_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		/// <summary>
		/// The result is only a wrapper over the native Text. Setting its contents through the
		/// wrapper changes the native label itself, not a copy.
		/// </summary>
		public unsafe UnityEngine.UI.Text textPiscesPendantCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textPiscesPendantCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		public unsafe UnityEngine.UI.Text textPiscesPendantName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textPiscesPendantName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// Uses the same invoke, exception and null steps as every other getter here. Only the
		/// method-info pointer and the wrapper type differ.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnGodEye
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_btnGodEye_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		/// <summary>
		/// If the native side throws, for example because the panel's object is gone, the exception
		/// surfaces from this getter rather than as a null result.
		/// </summary>
		public unsafe UnityEngine.UI.Text textGodEyeCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textGodEyeCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		public unsafe UnityEngine.UI.Text textGodEyeKey
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textGodEyeKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		public unsafe UnityEngine.UI.Text textGodEyeName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textGodEyeName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// Each getter selects its target only by its method-info pointer. Pairing a property with
		/// the wrong pointer would silently return a different element, or a wrong type under this
		/// wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnMinMap
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_btnMinMap_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		public unsafe UnityEngine.UI.Text textMinMapKey
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textMinMapKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// A null result here can be told apart from a thrown exception. Null means the native
		/// field is empty, while failure raises an exception.
		/// </summary>
		public unsafe UnityEngine.UI.Text textMinMapName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textMinMapName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// The managed Button returned is built directly from the pointer, with no type check. The
		/// native getter's declared return type is what makes the cast hold.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnFateFeature
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_btnFateFeature_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		public unsafe UnityEngine.UI.Text textFateFeatureKey
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textFateFeatureKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// Read the same way as the other Text getters. A missing element gives null, and the
		/// caller decides whether to skip or fail.
		/// </summary>
		public unsafe UnityEngine.UI.Text textPlayerInfo3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textPlayerInfo3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		public unsafe UnityEngine.UI.Text textFateFeatureName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textFateFeatureName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// The method-info name marks the underlying getter as private. The runtime invoke goes by
		/// pointer, so it reaches that getter the same way, and the property is still public here.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnFateFeature_En
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_btnFateFeature_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		/// <summary>
		/// Shares the private-getter path described above. Exceptions and null results are handled
		/// identically to the public ones.
		/// </summary>
		public unsafe UnityEngine.UI.Text textFateFeatureKey_En
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textFateFeatureKey_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// Also resolved through a private native getter. The returned wrapper gives full access to
		/// the native Text despite that.
		/// </summary>
		public unsafe UnityEngine.UI.Text textPlayerInfo3_En
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textPlayerInfo3_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// As with the other private-getter properties, nothing here caches the result. Each access
		/// repeats the full runtime invoke.
		/// </summary>
		public unsafe UnityEngine.UI.Text textFateFeatureName_En
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_textFateFeatureName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// Returns a Button wrapper or null. Click listeners added to it attach to the native
		/// button, so they persist across later reads that return new wrappers.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnNextMonth
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_btnNextMonth_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		/// <summary>
		/// The only getter here that wraps its result as Image. Otherwise it follows the same
		/// invoke, exception check and null mapping as the rest.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgWeather
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo.NativeMethodInfoPtr_get_imgWeather_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Image(result);
			}
		}
	}
}
