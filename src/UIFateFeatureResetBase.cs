/*
 * Wraps a native IL2CPP object of this UI class, exposing six UI references as read-only
 * properties plus Init and a constructor. Each property calls the native getter method through
 * runtime invoke instead of reading a field offset, so any code in that getter runs and any
 * exception it raises is rethrown as a managed one. The static constructor resolves the class and
 * eight method handles by metadata token, and every member depends on them. Each non-zero pointer
 * a getter returns is wrapped in a new managed proxy; zero becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UIFateFeatureResetBase : UIBase
{
	/// <summary>
	/// Read-only: no setter is exposed, so managed code cannot replace this reference through the
	/// wrapper.
	/// </summary>
	public unsafe GameObject goLuckItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670275, XrefRangeEnd = 2670280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its not-null check on this wrapper's native pointer; the result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Invokes the native getter directly, not through the virtual table, with no
			// arguments; the returned value is the object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureResetBase.NativeMethodInfoPtr_get_goLuckItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Throws if the native getter raised an exception, so a failed call never yields a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// Zero gives null; any other pointer gets a new GameObject wrapper on each read, so
			// repeated reads give distinct managed objects.
			if (intPtr == (IntPtr)0)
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

	/// <summary>
	/// Same invoke, exception check and wrapping as goLuckItem, through this property's own method
	/// handle; the four properties below follow it too, wrapping as Button or Text.
	/// </summary>
	public unsafe GameObject goLuckRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670280, XrefRangeEnd = 2670285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureResetBase.NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == (IntPtr)0)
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

	public unsafe Button btnDel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2670290, RefRangeEnd = 2670293, XrefRangeStart = 2670285, XrefRangeEnd = 2670290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureResetBase.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Button result;
			if (intPtr == (IntPtr)0)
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

	public unsafe Text textDel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670293, XrefRangeEnd = 2670298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureResetBase.NativeMethodInfoPtr_get_textDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == (IntPtr)0)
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

	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670298, XrefRangeEnd = 2670303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureResetBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Button result;
			if (intPtr == (IntPtr)0)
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

	public unsafe Text textTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2670308, RefRangeEnd = 2670309, XrefRangeStart = 2670303, XrefRangeEnd = 2670308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureResetBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == (IntPtr)0)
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

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2670367, RefRangeEnd = 2670368, XrefRangeStart = 2670309, XrefRangeEnd = 2670367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The handle is resolved against the object's actual class, so an override in a native
		// subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureResetBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(18)]
	public unsafe UIFateFeatureResetBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureResetBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before first use: finds the class by assembly, empty namespace and name,
	/// initialises it, then resolves all eight method handles. No field handles are looked up,
	/// since every property here goes through a getter method.
	/// </summary>
	static UIFateFeatureResetBase()
	{
		Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureResetBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr);
		UIFateFeatureResetBase.NativeMethodInfoPtr_get_goLuckItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr, 100688480);
		UIFateFeatureResetBase.NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr, 100688481);
		UIFateFeatureResetBase.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr, 100688482);
		UIFateFeatureResetBase.NativeMethodInfoPtr_get_textDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr, 100688483);
		UIFateFeatureResetBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr, 100688484);
		UIFateFeatureResetBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr, 100688485);
		UIFateFeatureResetBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr, 100688486);
		UIFateFeatureResetBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr, 100688487);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running a constructor.
	/// </summary>
	public UIFateFeatureResetBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureResetBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Getter method handles, one per property, set once by the static constructor and zero until
	/// it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	/// <summary>
	/// Handles for Init and the parameterless constructor, resolved alongside the getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
