/*
 * Proxies a native button control that holds a title text and a Button, derived from
 * UIModValueButtonBase. Its fields are read and written at runtime-provided offsets from the
 * object's native address. A zero slot reads as null, and writes go through the GC write barrier.
 * InitData packs a title, a click Action and an optional description into a three-slot argument
 * array and calls the native method. OnButtonClick is dispatched virtually and wraps whatever
 * native UI object comes back. The static constructor has to run first, since it supplies the
 * class, field and method pointers every member uses.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIModValueButton : UIModValueButtonBase
{
	/// <summary>
	/// Wraps an already-built native object by its pointer; no native constructor runs.
	/// </summary>
	public UIModValueButton(IntPtr pointer) : base(pointer){}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr));
		}
	}

	public unsafe TextMeshProUGUI ptextTitle
	{
		get
		{
			// The ptextTitle offset is queried from the runtime on each access and added to the
			// object's native address. A zero slot means no TextMeshProUGUI is assigned.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButton.NativeFieldInfoPtr_ptextTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new TextMeshProUGUI wrapper over the same native object.
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored reference; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButton.NativeFieldInfoPtr_ptextTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnValue
	{
		get
		{
			// Same offset-and-null pattern as ptextTitle, applied to the btnValue slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButton.NativeFieldInfoPtr_btnValue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Button wrapper, so compare the underlying native objects
				// rather than the wrapper instances.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the Button's native pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButton.NativeFieldInfoPtr_btnValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2471835, RefRangeEnd = 2471836, XrefRangeStart = 2471823, XrefRangeEnd = 2471835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string title, Il2CppSystem.Action onClickCall, string desc = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three stack slots, one per parameter, in the native signature's order: title, callback,
		// description.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		// A null callback is passed as zero instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onClickCall);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
		// Invoked through the fixed method pointer, so no subclass override of InitData is looked
		// up.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueButton.NativeMethodInfoPtr_InitData_Public_Void_String_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(25)]
	public unsafe UIBase OnButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup lets a native subclass supply its own click handling.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueButton.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIBase result;
		// A zero result becomes null. Otherwise the pointer is wrapped as UIBase, whatever its
		// native runtime subclass is.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIBase(intPtr3);
		}
		return result;
	}

	[CallerCount(20990)]
	public unsafe UIModValueButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModValueButton()
	{
		// Resolves and initialises the native class first, then its two fields by name and its
		// three methods by metadata token.
		Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr);
		UIModValueButton.NativeFieldInfoPtr_ptextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr, "ptextTitle");
		UIModValueButton.NativeFieldInfoPtr_btnValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr, "btnValue");
		UIModValueButton.NativeMethodInfoPtr_InitData_Public_Void_String_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr, 100683787);
		UIModValueButton.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr, 100683788);
		UIModValueButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButton>.NativeClassPtr, 100683789);
	}
	private static readonly IntPtr NativeFieldInfoPtr_ptextTitle;
	private static readonly IntPtr NativeFieldInfoPtr_btnValue;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_Action_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
