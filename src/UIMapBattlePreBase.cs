/*
 * Exposes a native UI object to managed code by forwarding every property getter, Init and the
 * parameterless constructor to the native method of the same member through il2cpp_runtime_invoke.
 * The method pointers are looked up once, in the static constructor, and the instance members only
 * read them. Each getter passes this object's native pointer and no arguments, turns any native
 * exception into a managed one, and wraps the returned pointer in an Image, RawImage, Text, Button
 * or GameObject wrapper, or returns null when the pointer is zero. The parameterless constructor
 * allocates and constructs a native object, while the IntPtr constructor only wraps one that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The instance declares no fields of its own: its only per-object state is the native pointer read
/// through Pointer. Every value a getter returns comes from the native object at the moment of the
/// call, so nothing here can go stale between reads.
/// </summary>
public class UIMapBattlePreBase : UIBase
{
	/// <summary>
	/// Reads the native imgType value. It is the first of 55 getters in this class, and all of them
	/// share this exact body shape; they differ only in the stored method pointer they invoke and
	/// the wrapper type they build from the result.
	/// </summary>
	public unsafe Image imgType
	{
		// CallerCount and CachedScanResults are annotations, and nothing in this getter reads
		// them, so changing their values does not change what the getter does.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2679989L, XrefRangeEnd = 2679994L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array is correct here because the native getter takes no parameters,
			// so il2cpp_runtime_invoke is given no argument pointers to read.
			IntPtr* intPtr = null;
			// This pointer was filled by the static constructor from token 100689066. Because it
			// is a static readonly field, every instance invokes the same native method through
			// it.
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgType_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			// Throws before the invoke if this wrapper has no live native object, so a zero
			// instance pointer never reaches the runtime. The return value is discarded because
			// obj2.Pointer is read again on the next call line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			// This slot receives a native exception pointer from the invoke and stays zero when
			// the native getter returns normally.
			IntPtr exc = default(IntPtr);
			// This is a direct invoke with no virtual lookup, so the exact method behind the
			// stored pointer runs even when the object is of a native subclass. Init, by contrast,
			// resolves the override first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			// This check must come before the result is used. If the native getter threw, intPtr2
			// carries no meaningful value, and this line raises a managed exception in its place.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer is mapped to null rather than to an Image wrapping address zero. For
			// example, if the native getter returns null, intPtr2 is IntPtr.Zero and the caller
			// receives null, so callers should null-check the result before touching the
			// component.
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Builds a RawImage wrapper instead of an Image, but the zero-to-null rule is the same. Its
	/// method pointer comes from token 100689067, one past the token used for imgType.
	/// </summary>
	public unsafe RawImage rimgLeftUnit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2679994L, XrefRangeEnd = 2679999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_rimgLeftUnit_Public_get_RawImage_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(RawImage) : new RawImage(intPtr3);
		}
	}

	/// <summary>
	/// Returns a Text wrapper for the native textLeftName. It is paired by name with textRightName
	/// further down, which has an identical shape and its own method pointer.
	/// </summary>
	public unsafe Text textLeftName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2679999L, XrefRangeEnd = 2680004L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// The property is public here even though its method-pointer field name includes Private.
	/// il2cpp_runtime_invoke performs no access check, so the native getter runs regardless of its
	/// declared visibility.
	/// </summary>
	public unsafe Text textLeftName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680004L, XrefRangeEnd = 2680009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftName_En_Private_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns a Text wrapper. A native exception raised inside the getter surfaces to the caller
	/// through RaiseExceptionIfNecessary, not through a null return.
	/// </summary>
	public unsafe Text textLeftSchool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680009L, XrefRangeEnd = 2680014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftSchool_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// This is the second getter whose field name includes Private. It is invoked the same way as
	/// textLeftName_En, and token 100689071 picks its native method.
	/// </summary>
	public unsafe Text textLeftSchool_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680014L, XrefRangeEnd = 2680019L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftSchool_En_Private_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns an Image wrapper for imgLeftGrade, resolved from token 100689072. A null result
	/// means the native side returned no object, not that the call failed, because failures throw
	/// instead.
	/// </summary>
	public unsafe Image imgLeftGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680019L, XrefRangeEnd = 2680024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgLeftGrade_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// A new Button wrapper is constructed on every read, so code that reads btnLeftLook repeatedly
	/// pays for a native call and an allocation each time. Holding the result in a local avoids
	/// both.
	/// </summary>
	public unsafe Button btnLeftLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680024L, XrefRangeEnd = 2680029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Button) : new Button(intPtr3);
		}
	}

	/// <summary>
	/// Returns a Text wrapper for textLeftLook. It lives alongside btnLeftLook only by name; the
	/// two getters invoke separate native methods and share no state here.
	/// </summary>
	public unsafe Text textLeftLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680029L, XrefRangeEnd = 2680034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper rather than a component wrapper. Callers that need a component
	/// on it must obtain it from the returned object themselves.
	/// </summary>
	public unsafe GameObject goLeftState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680034L, XrefRangeEnd = 2680039L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftState_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textLeftHPName. It is the first of three getters in a row, with
	/// imgLeftHP and textLeftHPValue, whose tokens run 100689076 to 100689078.
	/// </summary>
	public unsafe Text textLeftHPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680039L, XrefRangeEnd = 2680044L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftHPName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns an Image wrapper. Reading this property does not change the native object; it only
	/// forwards to the native getter.
	/// </summary>
	public unsafe Image imgLeftHP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680044L, XrefRangeEnd = 2680049L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgLeftHP_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textLeftHPValue. Any change a caller makes through the returned wrapper
	/// acts on the native component, because the wrapper holds its pointer rather than a copy of
	/// its text.
	/// </summary>
	public unsafe Text textLeftHPValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680049L, XrefRangeEnd = 2680054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftHPValue_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Button for btnLeftHPAddValue, resolved from token 100689079.
	/// </summary>
	public unsafe Button btnLeftHPAddValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680054L, XrefRangeEnd = 2680059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_btnLeftHPAddValue_Public_get_Button_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Button) : new Button(intPtr3);
		}
	}

	/// <summary>
	/// Opens the MP group of three getters, textLeftMPName, imgLeftMP and textLeftMPValue, which
	/// follow the same name, image and value order as the HP group above them.
	/// </summary>
	public unsafe Text textLeftMPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680059L, XrefRangeEnd = 2680064L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftMPName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns an Image wrapper for imgLeftMP, resolved from token 100689081. A zero result pointer
	/// yields null.
	/// </summary>
	public unsafe Image imgLeftMP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680064L, XrefRangeEnd = 2680069L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgLeftMP_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns a Text wrapper for textLeftMPValue. If this wrapper has no native object, the
	/// not-null check throws before the native getter is ever reached.
	/// </summary>
	public unsafe Text textLeftMPValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680069L, XrefRangeEnd = 2680074L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftMPValue_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Button for btnLeftMPAddValue. Its token, 100689083, sits between the MP and SP
	/// groups in the static constructor, matching the order of declaration.
	/// </summary>
	public unsafe Button btnLeftMPAddValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680074L, XrefRangeEnd = 2680079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_btnLeftMPAddValue_Public_get_Button_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Button) : new Button(intPtr3);
		}
	}

	/// <summary>
	/// Opens the SP group with the same three-part layout as the HP and MP groups. The Text
	/// returned here is independent of those groups' wrappers.
	/// </summary>
	public unsafe Text textLeftSPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680079L, XrefRangeEnd = 2680084L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftSPName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns an Image wrapper for imgLeftSP, looked up by token 100689085.
	/// </summary>
	public unsafe Image imgLeftSP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680084L, XrefRangeEnd = 2680089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgLeftSP_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textLeftSPValue. It is the last of the left-hand value getters before
	/// the GameObject getters begin.
	/// </summary>
	public unsafe Text textLeftSPValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680089L, XrefRangeEnd = 2680094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftSPValue_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper. It carries CallerCount(1) where most getters in this class
	/// carry 0, but its body is identical to theirs.
	/// </summary>
	public unsafe GameObject goLeftProp
	{
		// Unlike most getters here, this one has a non-zero RefRange. Like every CachedScanResults
		// value, it is left untouched by the getter body.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2680099L, RefRangeEnd = 2680100L, XrefRangeStart = 2680094L, XrefRangeEnd = 2680099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftProp_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goAddLuckItem. Its name has no Left or Right part, unlike the
	/// getters around it, and its token is 100689088.
	/// </summary>
	public unsafe GameObject goAddLuckItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2680105L, RefRangeEnd = 2680106L, XrefRangeStart = 2680100L, XrefRangeEnd = 2680105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goAddLuckItem_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goLeftAddLuckRoot, annotated CallerCount(1). Its right-hand
	/// namesake, goRightAddLuckRoot, is annotated 0.
	/// </summary>
	public unsafe GameObject goLeftAddLuckRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2680111L, RefRangeEnd = 2680112L, XrefRangeStart = 2680106L, XrefRangeEnd = 2680111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftAddLuckRoot_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goLeftEffect. As with every GameObject getter here, a zero native
	/// result comes back as null rather than as an empty wrapper.
	/// </summary>
	public unsafe GameObject goLeftEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680112L, XrefRangeEnd = 2680117L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftEffect_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goLeftAppellationLuck, resolved from token 100689091.
	/// </summary>
	public unsafe GameObject goLeftAppellationLuck
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680117L, XrefRangeEnd = 2680122L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftAppellationLuck_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goLeftAppellationDownLuck. It is the last left-named getter
	/// before the btnGodEyeSkill group.
	/// </summary>
	public unsafe GameObject goLeftAppellationDownLuck
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680122L, XrefRangeEnd = 2680127L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftAppellationDownLuck_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Button for btnGodEyeSkill, one of three getters here annotated CallerCount(2). A
	/// fresh Button wrapper is still built on each call.
	/// </summary>
	public unsafe Button btnGodEyeSkill
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2680132L, RefRangeEnd = 2680134L, XrefRangeStart = 2680127L, XrefRangeEnd = 2680132L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_btnGodEyeSkill_Public_get_Button_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Button) : new Button(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Image for imgGodEyeSkillIcon, also annotated CallerCount(2) and resolved from
	/// token 100689094.
	/// </summary>
	public unsafe Image imgGodEyeSkillIcon
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2680139L, RefRangeEnd = 2680141L, XrefRangeStart = 2680134L, XrefRangeEnd = 2680139L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgGodEyeSkillIcon_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Image for imgGodEyeSkillNameBg, annotated CallerCount(0) unlike its two
	/// neighbours, with the same body shape.
	/// </summary>
	public unsafe Image imgGodEyeSkillNameBg
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680141L, XrefRangeEnd = 2680146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgGodEyeSkillNameBg_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textName, the third CallerCount(2) getter. Its name carries no side,
	/// unlike textLeftName and textRightName.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2680151L, RefRangeEnd = 2680153L, XrefRangeStart = 2680146L, XrefRangeEnd = 2680151L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns a RawImage wrapper for rimgRightUnit, the right-named counterpart of rimgLeftUnit,
	/// annotated CallerCount(1).
	/// </summary>
	public unsafe RawImage rimgRightUnit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2680158L, RefRangeEnd = 2680159L, XrefRangeStart = 2680153L, XrefRangeEnd = 2680158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_rimgRightUnit_Public_get_RawImage_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(RawImage) : new RawImage(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goNameImage, resolved from token 100689098. Its name has no side
	/// marker.
	/// </summary>
	public unsafe GameObject goNameImage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680159L, XrefRangeEnd = 2680164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goNameImage_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textRightName. It begins the right-named run of getters, which mirrors
	/// the left-named ones in order.
	/// </summary>
	public unsafe Text textRightName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680164L, XrefRangeEnd = 2680169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Like textLeftName_En, its field name includes Private while the property is public. Token
	/// 100689100 selects the native method.
	/// </summary>
	public unsafe Text textRightName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680169L, XrefRangeEnd = 2680174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightName_En_Private_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textRightSchool, resolved from token 100689101. It is followed directly
	/// by imgRightGrade.
	/// </summary>
	public unsafe Text textRightSchool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680174L, XrefRangeEnd = 2680179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightSchool_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Image for imgRightGrade. It uses its own stored method pointer, so it reads the
	/// native object's value independently of imgLeftGrade.
	/// </summary>
	public unsafe Image imgRightGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680179L, XrefRangeEnd = 2680184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgRightGrade_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Button for btnRightLook. Each read invokes the native getter again, so the
	/// result reflects the native object's state at the moment of the call.
	/// </summary>
	public unsafe Button btnRightLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680184L, XrefRangeEnd = 2680189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Button) : new Button(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textRightLook, resolved from token 100689104.
	/// </summary>
	public unsafe Text textRightLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680189L, XrefRangeEnd = 2680194L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goRightState. A native exception from its getter is rethrown as a
	/// managed exception before any wrapper is constructed.
	/// </summary>
	public unsafe GameObject goRightState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680194L, XrefRangeEnd = 2680199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightState_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Begins the right-named HP group of textRightHPName, imgRightHP and textRightHPValue, with
	/// tokens 100689106 to 100689108.
	/// </summary>
	public unsafe Text textRightHPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680199L, XrefRangeEnd = 2680204L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightHPName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Image for imgRightHP. This getter needs a live native object behind this
	/// wrapper, because of the not-null check before the invoke.
	/// </summary>
	public unsafe Image imgRightHP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680204L, XrefRangeEnd = 2680209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgRightHP_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textRightHPValue. It is followed directly by the MP group, since no
	/// add-value button sits between the two here.
	/// </summary>
	public unsafe Text textRightHPValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680209L, XrefRangeEnd = 2680214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightHPValue_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textRightMPName, resolved from token 100689109.
	/// </summary>
	public unsafe Text textRightMPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680214L, XrefRangeEnd = 2680219L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightMPName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Image for imgRightMP. As everywhere in this class, the returned wrapper refers
	/// to the native component rather than copying it.
	/// </summary>
	public unsafe Image imgRightMP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680219L, XrefRangeEnd = 2680224L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgRightMP_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textRightMPValue, resolved from token 100689111.
	/// </summary>
	public unsafe Text textRightMPValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680224L, XrefRangeEnd = 2680229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightMPValue_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Begins the right-named SP group of textRightSPName, imgRightSP and textRightSPValue, with
	/// tokens 100689112 to 100689114.
	/// </summary>
	public unsafe Text textRightSPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680229L, XrefRangeEnd = 2680234L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightSPName_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Image for imgRightSP. If the method pointer or the native object is unusable,
	/// the failure shows up as an exception from the invoke path, not as a null result.
	/// </summary>
	public unsafe Image imgRightSP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680234L, XrefRangeEnd = 2680239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_imgRightSP_Public_get_Image_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Image) : new Image(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Text for textRightSPValue, the last right-named value getter.
	/// </summary>
	public unsafe Text textRightSPValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680239L, XrefRangeEnd = 2680244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightSPValue_Public_get_Text_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Text) : new Text(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goRightProp, annotated CallerCount(0), while goLeftProp is
	/// annotated 1. The bodies are the same.
	/// </summary>
	public unsafe GameObject goRightProp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680244L, XrefRangeEnd = 2680249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightProp_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goRightAddLuckRoot, resolved from token 100689116.
	/// </summary>
	public unsafe GameObject goRightAddLuckRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680249L, XrefRangeEnd = 2680254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightAddLuckRoot_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goRightEffect. Like goLeftEffect, it yields null when the native
	/// getter returns no object.
	/// </summary>
	public unsafe GameObject goRightEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680254L, XrefRangeEnd = 2680259L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightEffect_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goRightAppellationLuck, resolved from token 100689118.
	/// </summary>
	public unsafe GameObject goRightAppellationLuck
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680259L, XrefRangeEnd = 2680264L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightAppellationLuck_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject for goRightAppellationDownLuck. It is the last right-named getter.
	/// </summary>
	public unsafe GameObject goRightAppellationDownLuck
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680264L, XrefRangeEnd = 2680269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightAppellationDownLuck_Public_get_GameObject_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(GameObject) : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Returns the Button for btnBattle, the last getter in the class. Its token, 100689120, is the
	/// final one before Init and the constructor.
	/// </summary>
	public unsafe Button btnBattle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2680269L, XrefRangeEnd = 2680274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr_get_btnBattle_Public_get_Button_0;
			Il2CppObjectBase obj2 = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? default(Button) : new Button(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Init on this object. Unlike the getters, it first asks the runtime for the
	/// override of Init on the object's actual native class, so a native subclass's Init runs when
	/// one exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2680826L, RefRangeEnd = 2680827L, XrefRangeStart = 2680274L, XrefRangeEnd = 2680826L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr* intPtr = null;
		// The virtual lookup needs the object's native class, so it reads the native pointer
		// before the not-null check below. The stored base method pointer serves only as the key
		// for that lookup.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapBattlePreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IntPtr exc = default(IntPtr);
		// The invoke passes no arguments, and because Init returns void the result pointer is
		// ignored. Only the exception slot is inspected afterwards.
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and runs its native constructor. The
	/// allocation happens in the chained call before this body, so this.Pointer already refers to
	/// the new object by the time the invoke runs.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMapBattlePreBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr obj = UIMapBattlePreBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBase obj2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj2);
		IntPtr exc = default(IntPtr);
		// Invokes the native parameterless constructor on the object allocated in the chained
		// call. If the constructor throws, the next line raises the exception, leaving the wrapper
		// pointing at a native object whose construction did not finish.
		IL2CPP.il2cpp_runtime_invoke(obj, obj2.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any instance is created or any static member is read, and fills every
	/// method pointer the other members depend on. Any member used before this completes would
	/// invoke through a zero pointer.
	/// </summary>
	static UIMapBattlePreBase()
	{
		// Finds the native class by assembly name, empty namespace and class name, and stores it
		// in Il2CppClassPointerStore within the same expression. It then runs the native class's
		// static initialization, and every later line reads that stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapBattlePreBase"));
		// Each method pointer is looked up by token within the class. The tokens run consecutively
		// from 100689066 here to 100689122 for the constructor, 57 lookups in all, in the same
		// order the members are declared.
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgType_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689066);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_rimgLeftUnit_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689067);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689068);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689069);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftSchool_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689070);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftSchool_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689071);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgLeftGrade_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689072);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689073);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689074);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftState_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689075);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689076);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgLeftHP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689077);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftHPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689078);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_btnLeftHPAddValue_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689079);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689080);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgLeftMP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689081);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftMPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689082);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_btnLeftMPAddValue_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689083);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689084);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgLeftSP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689085);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textLeftSPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689086);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftProp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689087);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goAddLuckItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689088);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftAddLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689089);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689090);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftAppellationLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689091);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goLeftAppellationDownLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689092);
		// The three CallerCount(2) getters, btnGodEyeSkill, imgGodEyeSkillIcon and textName, take
		// consecutive tokens 100689093, 100689094 and 100689096, with imgGodEyeSkillNameBg at
		// 100689095 between them.
		UIMapBattlePreBase.NativeMethodInfoPtr_get_btnGodEyeSkill_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689093);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgGodEyeSkillIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689094);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgGodEyeSkillNameBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689095);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689096);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_rimgRightUnit_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689097);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goNameImage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689098);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689099);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689100);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightSchool_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689101);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgRightGrade_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689102);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689103);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689104);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightState_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689105);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689106);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgRightHP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689107);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightHPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689108);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689109);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgRightMP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689110);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightMPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689111);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689112);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_imgRightSP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689113);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_textRightSPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689114);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightProp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689115);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightAddLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689116);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689117);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightAppellationLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689118);
		UIMapBattlePreBase.NativeMethodInfoPtr_get_goRightAppellationDownLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689119);
		// This is the last getter lookup. The two lines after it resolve Init and the constructor,
		// which are invoked differently from the getters.
		UIMapBattlePreBase.NativeMethodInfoPtr_get_btnBattle_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689120);
		// Stores the declared Init method. Init does not invoke this pointer directly; it passes
		// the pointer to il2cpp_object_get_virtual_method to find the override for the object's
		// class.
		UIMapBattlePreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689121);
		// The constructor's method pointer is used only by the parameterless constructor, after
		// il2cpp_object_new has allocated the object.
		UIMapBattlePreBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr, 100689122);
	}

	/// <summary>
	/// Wraps the native object at A_0 without allocating anything or running the native
	/// constructor. The parameterless constructor routes its freshly allocated pointer through here
	/// before invoking the native constructor.
	/// </summary>
	public UIMapBattlePreBase(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class. Accessing this static property first
	/// triggers the static constructor, so the class pointer it reads is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a type handle with il2cpp_class_get_type,
			// then into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapBattlePreBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Like every field below, it is static readonly, written only by the static constructor and
	/// shared by all instances. Each one holds the native method that one getter invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgType_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgLeftUnit_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0;

	/// <summary>
	/// The field name includes Private, but it is read by the public textLeftName_En getter, and
	/// the invoke goes through regardless.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftSchool_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftSchool_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgLeftGrade_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftState_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftHPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgLeftHP_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftHPValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnLeftHPAddValue_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftMPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgLeftMP_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftMPValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnLeftMPAddValue_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftSPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgLeftSP_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftSPValue_Public_get_Text_0;

	/// <summary>
	/// This field is read by goLeftProp, one of the few getters annotated with a non-zero
	/// CallerCount.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftProp_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goAddLuckItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftAddLuckRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftEffect_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftAppellationLuck_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftAppellationDownLuck_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnGodEyeSkill_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgGodEyeSkillIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgGodEyeSkillNameBg_Public_get_Image_0;

	/// <summary>
	/// This field is read by textName, which carries no Left or Right marker, and it is filled from
	/// token 100689096.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgRightUnit_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNameImage_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightName_Public_get_Text_0;

	/// <summary>
	/// This is the right-hand Private-named pointer, read by the public textRightName_En getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textRightName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightSchool_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgRightGrade_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightState_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightHPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgRightHP_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightHPValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightMPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgRightMP_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightMPValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightSPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgRightSP_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightSPValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightProp_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightAddLuckRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightEffect_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightAppellationLuck_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightAppellationDownLuck_Public_get_GameObject_0;

	/// <summary>
	/// This is the final getter pointer, read by btnBattle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnBattle_Public_get_Button_0;

	/// <summary>
	/// Holds the declared Init method, which is used as the key for the virtual lookup rather than
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the native constructor that the parameterless constructor invokes after allocating the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
