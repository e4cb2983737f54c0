/*
 * Wraps a native UI_EditorTest4Base object that lives in the IL2CPP runtime, giving managed code
 * read access to its UI element references (input fields, buttons, images and game objects) and a
 * way to call its Init method. The static constructor resolves the native class pointer and one
 * method pointer per member. Every getter, Init and the parameterless constructor pass those
 * pointers to il2cpp_runtime_invoke together with this object's native pointer. Each call fills a
 * native exception pointer that is checked and rethrown before any result is used, and each
 * returned object pointer becomes a fresh managed wrapper, or null when zero, so no wrapper state
 * is kept between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed counterpart of the native class. It declares no instance fields of its own, so all of
/// its state is read through native calls on the pointer handed to the UIBase base by the IntPtr
/// constructor.
/// </summary>
public class UI_EditorTest4Base : UIBase
{
	/// <summary>
	/// Read-only, since no setter is declared, so the native reference can't be reassigned from
	/// here. Each read makes a native call and builds a new GameObject wrapper, so code that reads
	/// it repeatedly can keep the result in a local instead.
	/// </summary>
	public unsafe GameObject goSel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763139, XrefRangeEnd = 2763144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is made only so that a null wrapper
			// throws here, before any native method is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It stays zero when the native getter returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The method
			// pointer comes from the static constructor, so a wrong token there would make this
			// line run a different native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_goSel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the return value is read, because after a native exception the
			// returned pointer holds no usable object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			GameObject result;
			// A zero pointer means the native side holds no object. Mapping it to null keeps
			// callers from holding a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native object through the IntPtr constructor rather than
				// creating one. Two reads therefore give two distinct managed wrappers over the
				// same native GameObject.
				result = new GameObject(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap sequence as goSel, bound to its own native getter. It
	/// yields an InputField wrapper, or null when the native pointer is zero.
	/// </summary>
	public unsafe InputField iptP1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763144, XrefRangeEnd = 2763149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_iptP1_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Shares its shape with iptP1 and differs only in the method pointer passed to the invoke.
	/// Pairing the wrong pointer would silently return the other field's object, with no error.
	/// </summary>
	public unsafe InputField iptP2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763149, XrefRangeEnd = 2763154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_iptP2_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper built over the pointer from the native getter. It returns null when
	/// that pointer is zero.
	/// </summary>
	public unsafe Button btnP1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763154, XrefRangeEnd = 2763159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnP1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Declared between btnP1 and btnP2, and its token in the static constructor is likewise one
	/// above btnP1's. Declaration order and token order agree throughout the class.
	/// </summary>
	public unsafe InputField iptM1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763159, XrefRangeEnd = 2763164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The NotNull conversion above already guarded this call, so only a native-side
			// failure can reach the exception check on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_iptM1_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the same sequence as btnP1 with its own method pointer. Each read returns a new Button
	/// wrapper or null.
	/// </summary>
	public unsafe Button btnP2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763164, XrefRangeEnd = 2763169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnP2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper or null. No value is cached, so the native state is read on every
	/// access.
	/// </summary>
	public unsafe Button btnM1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763169, XrefRangeEnd = 2763174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnM1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Works the same way as iptM1 and returns an InputField wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe InputField iptM2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763174, XrefRangeEnd = 2763179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_iptM2_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper or null, using the pointer resolved from its own token in the
	/// static constructor.
	/// </summary>
	public unsafe Button btnM2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763179, XrefRangeEnd = 2763184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnM2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper or null. The getter only fetches the reference and doesn't touch
	/// any listeners on the button.
	/// </summary>
	public unsafe Button btnClear
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763184, XrefRangeEnd = 2763189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnClear_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper or null, like the other button getters in this class.
	/// </summary>
	public unsafe Button btnCP1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763189, XrefRangeEnd = 2763194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnCP1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as btnCP1, bound to the next consecutive token.
	/// </summary>
	public unsafe Button btnCP2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763194, XrefRangeEnd = 2763199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnCP2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper or null through the shared invoke, check and wrap sequence.
	/// </summary>
	public unsafe Button btnCM1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763199, XrefRangeEnd = 2763204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnCM1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Last of the button getters in its group, and the last one before the image getters. Its
	/// token directly precedes imgP1's.
	/// </summary>
	public unsafe Button btnCM2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763204, XrefRangeEnd = 2763209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnCM2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns an Image wrapper over the pointer from the native getter, or null when that pointer
	/// is zero.
	/// </summary>
	public unsafe Image imgP1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763209, XrefRangeEnd = 2763214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_imgP1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as imgP1, with its own method pointer.
	/// </summary>
	public unsafe Image imgP2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763214, XrefRangeEnd = 2763219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_imgP2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns an Image wrapper or null. A native exception is rethrown before the null check is
	/// reached.
	/// </summary>
	public unsafe Image imgM1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763219, XrefRangeEnd = 2763224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_imgM1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Last image getter. It returns an Image wrapper or null.
	/// </summary>
	public unsafe Image imgM2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763224, XrefRangeEnd = 2763229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_imgM2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper or null, following the same steps as the other button getters.
	/// </summary>
	public unsafe Button btnTest
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763229, XrefRangeEnd = 2763234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_btnTest_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper or null, with the same steps as goSel but a different native
	/// getter.
	/// </summary>
	public unsafe GameObject goP1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763234, XrefRangeEnd = 2763239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_goP1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Final property getter. Its token is the one just before Init's.
	/// </summary>
	public unsafe GameObject goP2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763239, XrefRangeEnd = 2763244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr_get_goP2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(handle);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init with virtual dispatch. The stored method pointer only identifies the
	/// declared method, and the actual method comes from this object's native class, so a native
	/// override of Init runs instead when one exists. It takes no arguments and returns nothing,
	/// and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2763439, RefRangeEnd = 2763440, XrefRangeStart = 2763244, XrefRangeEnd = 2763439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Null check on the wrapper. It comes first because the lookup on the next line uses the
		// unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves against the runtime class of this object. The
		// resolved method is then invoked with the same object as its target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorTest4Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the native class, and the IntPtr constructor attaches this wrapper
	/// to it. The allocation has to come first because the body needs this object's pointer to run
	/// the native constructor.
	/// </summary>
	[CallerCount(18)]
	public unsafe UI_EditorTest4Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor non-virtually through its resolved pointer. If
		// it throws, the managed constructor throws as well and the caller gets no wrapper.
		IL2CPP.il2cpp_runtime_invoke(UI_EditorTest4Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. It binds the
	/// class by assembly name, an empty namespace and the class name, then looks up every member's
	/// method pointer. All other members depend on values set here.
	/// </summary>
	static UI_EditorTest4Base()
	{
		// Stores the class pointer in the shared per-type store, where the public constructor and
		// Il2CppType read it.
		Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest4Base");
		// Forces the native class's static initialisation before any of its methods are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr);
		// The tokens run consecutively from 100692681 for goSel to 100692703 for the constructor,
		// 23 in all, in the same order as the members are declared. Each lookup must pair a field
		// with the token of the matching native method.
		UI_EditorTest4Base.NativeMethodInfoPtr_get_goSel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692681);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_iptP1_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692682);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_iptP2_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692683);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnP1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692684);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_iptM1_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692685);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnP2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692686);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnM1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692687);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_iptM2_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692688);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnM2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692689);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnClear_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692690);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnCP1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692691);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnCP2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692692);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnCM1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692693);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnCM2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692694);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_imgP1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692695);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_imgP2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692696);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_imgM1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692697);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_imgM2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692698);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_btnTest_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692699);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_goP1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692700);
		UI_EditorTest4Base.NativeMethodInfoPtr_get_goP2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692701);
		// This token gives the declared Init. The method that actually runs is chosen per object
		// at call time inside Init.
		UI_EditorTest4Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692702);
		// Last token, for the native constructor that the public parameterless constructor
		// invokes.
		UI_EditorTest4Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr, 100692703);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer, without allocating memory or running any
	/// native constructor. The parameterless constructor also reaches the base through this path,
	/// after its allocation.
	/// </summary>
	public UI_EditorTest4Base(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Static Il2CppSystem.Type of the native class, built from the class pointer that the static
	/// constructor stored. The new modifier hides the property of the same name on the base type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle and then wraps that handle as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest4Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Pointer to the native goSel getter. It is set once in the static constructor, read-only
	/// afterwards, and shared by all instances, as are the other method pointers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goSel_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptP1_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptP2_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnP1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptM1_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnP2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnM1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptM2_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnM2_Public_get_Button_0;

	/// <summary>
	/// Pointer for the btnClear getter. It is resolved from the tenth consecutive token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClear_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCP1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCP2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCM1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCM2_Public_get_Button_0;

	/// <summary>
	/// The first of four image getter pointers, resolved from consecutive tokens in declaration
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgP1_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgP2_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgM1_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgM2_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnTest_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goP1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goP2_Public_get_GameObject_0;

	/// <summary>
	/// Pointer to the declared native Init. It is never invoked directly and serves only as the key
	/// for the per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Pointer to the native parameterless constructor, which the public constructor invokes
	/// directly, without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
