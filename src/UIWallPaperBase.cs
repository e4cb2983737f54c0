/*
 * Wraps a native UI object whose four members are read-only properties backed by native getter
 * methods, rather than direct reads of object memory. Each getter calls its native method through
 * the runtime, rethrows any native exception, and then wraps the returned pointer or yields null.
 * Init dispatches to the object's own native override, and the parameterless constructor allocates
 * a native object and runs its native constructor. The static constructor resolves the class and
 * all six method handles these members depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIWallPaperBase : UIBase
{
	/// <summary>
	/// Wraps an already existing native object at the given pointer; nothing native is allocated or
	/// run.
	/// </summary>
	public UIWallPaperBase(IntPtr a) : base(a)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr));
		}
	}
	public unsafe Text textTitle
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2761023, XrefRangeEnd = 2761028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no arguments and returns a pointer to the referenced object,
			// or zero when there is none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWallPaperBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// This check runs before the result is used, so a native exception surfaces as a
			// managed one and the returned pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Text result;
			// Zero becomes null. Any other pointer gets a new wrapper on each call, so repeated
			// reads return distinct managed objects over the same native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}
	public unsafe GameObject goItem
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2761028, XrefRangeEnd = 2761033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Follows the same steps as textTitle but calls the goItem getter handle, and wraps a
			// non-zero result as a GameObject.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWallPaperBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}
	public unsafe GameObject goItemRoot
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2761033, XrefRangeEnd = 2761038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWallPaperBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}
	public unsafe Button btnClose
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2761038, XrefRangeEnd = 2761043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// There is no setter for this member, so managed code can only read the value through
			// this native call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWallPaperBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 2761084, RefRangeEnd = 2761085, XrefRangeStart = 2761043, XrefRangeEnd = 2761084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Resolves the Init override for the object's actual native class before invoking it, so a
		// derived native class's Init runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWallPaperBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Rethrows as a managed exception anything the runtime reported through the exception slot
		// during Init.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, and then
	/// invokes the native constructor on it so its native state gets initialised.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIWallPaperBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIWallPaperBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	static UIWallPaperBase()
	{
		// The class must be found and initialised first, because every method handle below is
		// looked up relative to this class pointer.
		Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIWallPaperBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr);
		// Getter handles are located by metadata token rather than by name, which ties each
		// property to one specific native method definition.
		UIWallPaperBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr, 100692620);
		UIWallPaperBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr, 100692621);
		UIWallPaperBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr, 100692622);
		UIWallPaperBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr, 100692623);
		UIWallPaperBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr, 100692624);
		UIWallPaperBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallPaperBase>.NativeClassPtr, 100692625);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
