/*
 * Exposes a native IL2CPP object of class UIModValueButtonBase to managed code through the
 * Unhollower interop layer. The static constructor resolves the class, its seven fields and eight
 * methods into static handles once, and the instance members then work through those handles.
 * Field properties read or write raw memory at each field's runtime offset, wrap non-zero object
 * pointers in new proxies, and convert strings in both directions. Methods pack their arguments
 * into a native pointer array, run il2cpp_runtime_invoke on this object, and turn any native
 * exception into a managed one before returning.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class UIModValueButtonBase : UIModValueBase
{
	public unsafe Il2CppSystem.Action onClickCall
	{
		get
		{
			// The result is discarded; the call only guards against a wrapper that has no native
			// object behind it, before raw memory is read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset, which is looked up
			// from the field handle on every access. The value read there is the native delegate
			// pointer.
			nint value = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_onClickCall));
			Il2CppSystem.Action result;
			// A zero pointer is native null, so null is returned rather than a proxy around
			// address zero.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new proxy, so two reads of the same field give different
				// managed objects. Compare them by Pointer, not by reference.
				result = new Il2CppSystem.Action(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_onClickCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIModTableDataItemButtonItemBase uiButton
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same read pattern as onClickCall: offset from the field handle, zero becomes null,
			// anything else gets a fresh proxy.
			IntPtr intPtr = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_uiButton));
			UIModTableDataItemButtonItemBase result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIModTableDataItemButtonItemBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_uiButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string title
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is copied into a new managed string. Changing the returned value
			// does not touch the field; assign through the setter instead.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_title)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new IL2CPP string is allocated from the managed value, and its pointer is stored
			// with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion as the title setter; each assignment allocates a separate native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IModDataInfo dataInfo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the interface-typed reference. A non-zero pointer is wrapped as IModDataInfo
			// whatever the concrete native class is.
			IntPtr intPtr = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_dataInfo));
			IModDataInfo result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IModDataInfo(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_dataInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine corUpdate1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same zero-to-null rule as the other object fields. Setting null clears the native
			// reference.
			IntPtr intPtr = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_corUpdate1));
			TimerCoroutine result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_corUpdate1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISkyTipEffect skyTipEffect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads skyTipEffect like the other object fields, returning a fresh proxy or null.
			IntPtr intPtr = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_skyTipEffect));
			UISkyTipEffect result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UISkyTipEffect(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueButtonBase.NativeFieldInfoPtr_skyTipEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves the type from the stored class pointer on every call, so it depends on the
			// static constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr));
		}
	}

	public unsafe override string prefabName
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2471836L, XrefRangeEnd = 2471838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up against the object's runtime class, so an override in a
			// subclass is the one invoked.
			IntPtr pObj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueButtonBase.NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** args = null;
			// Takes no arguments, so the argument array is null. The last parameter receives a
			// native exception pointer, which stays zero on success.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(pObj, intPtr, args, ref intPtr2);
			// A non-zero exception pointer is raised as a managed exception before the return
			// value is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2471880L, RefRangeEnd = 2471890L, XrefRangeStart = 2471838L, XrefRangeEnd = 2471880L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string title, IModDataInfo dataInfo, string desc = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots on the stack hold title, dataInfo and desc in that order, which must match
		// the native parameter order. Reordering them would pass the wrong objects. The memory is
		// released when the method returns.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataInfo);
		// desc defaults to an empty string, so the native side receives an empty string rather
		// than null unless the caller passes null.
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(desc);
		IntPtr pObj = UIModValueButtonBase.NativeMethodInfoPtr_InitData_Protected_Void_String_IModDataInfo_String_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Invoked directly through the stored handle, with no virtual lookup, unlike prefabName
		// and OnButtonClick.
		IL2CPP.il2cpp_runtime_invoke(pObj, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2471893L, RefRangeEnd = 2471895L, XrefRangeStart = 2471890L, XrefRangeEnd = 2471893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Runs the native Destroy on this object, with no arguments.
		IntPtr pObj = UIModValueButtonBase.NativeMethodInfoPtr_Destroy_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(pObj, intPtr, args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2471928L, RefRangeEnd = 2471930L, XrefRangeStart = 2471895L, XrefRangeEnd = 2471928L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Calls the native method directly through its handle, so no subclass override is
		// consulted.
		IntPtr pObj = UIModValueButtonBase.NativeMethodInfoPtr_OnUpdate_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(pObj, intPtr, args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2471930L, XrefRangeEnd = 2471943L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Same direct, argument-free invoke as OnUpdate.
		IntPtr pObj = UIModValueButtonBase.NativeMethodInfoPtr_UpdateUI_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(pObj, intPtr, args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual UIBase OnButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved against the runtime class so that the implementation of whichever subclass the
		// object belongs to runs.
		IntPtr pObj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueButtonBase.NativeMethodInfoPtr_OnButtonClick_Protected_Abstract_Virtual_New_UIBase_0);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** args = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(pObj, intPtr, args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		UIBase result;
		// A null native result is returned as null. Otherwise it is wrapped as UIBase, even if the
		// native object is a more derived type.
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UIBase(intPtr4);
		}
		return result;
	}

	[CallerCount(20990)]
	public unsafe UIModValueButtonBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		// Native constructor errors come back through the exception slot and are rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(UIModValueButtonBase.NativeMethodInfoPtr__ctor_Protected_Void_0, intPtr, args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2471943L, XrefRangeEnd = 2471944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Invoked through its handle with no arguments, like the other private methods.
		IntPtr pObj = UIModValueButtonBase.NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(pObj, intPtr, args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static UIModValueButtonBase()
	{
		// Every member depends on this class pointer, so it is looked up first, by assembly and
		// class name.
		Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueButtonBase");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr);
		// Each field handle is found by name, and the properties above take their offsets from
		// these handles.
		UIModValueButtonBase.NativeFieldInfoPtr_onClickCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, "onClickCall");
		UIModValueButtonBase.NativeFieldInfoPtr_uiButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, "uiButton");
		UIModValueButtonBase.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, "title");
		UIModValueButtonBase.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, "desc");
		UIModValueButtonBase.NativeFieldInfoPtr_dataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, "dataInfo");
		UIModValueButtonBase.NativeFieldInfoPtr_corUpdate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, "corUpdate1");
		UIModValueButtonBase.NativeFieldInfoPtr_skyTipEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, "skyTipEffect");
		// Method handles are resolved by metadata token rather than by name.
		UIModValueButtonBase.NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, 100683790);
		UIModValueButtonBase.NativeMethodInfoPtr_InitData_Protected_Void_String_IModDataInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, 100683791);
		UIModValueButtonBase.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, 100683792);
		UIModValueButtonBase.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, 100683793);
		UIModValueButtonBase.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, 100683794);
		UIModValueButtonBase.NativeMethodInfoPtr_OnButtonClick_Protected_Abstract_Virtual_New_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, 100683795);
		UIModValueButtonBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, 100683796);
		UIModValueButtonBase.NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr, 100683797);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Nothing is allocated and the native constructor is
	/// not run.
	/// </summary>
	public UIModValueButtonBase(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read-only afterwards. Their offsets
	/// are queried at each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onClickCall;

	private static readonly IntPtr NativeFieldInfoPtr_uiButton;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_dataInfo;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate1;

	private static readonly IntPtr NativeFieldInfoPtr_skyTipEffect;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, either directly or as the starting point for
	/// a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Void_String_IModDataInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Protected_Abstract_Virtual_New_UIBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Void_0;
}
