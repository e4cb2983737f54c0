/*
 * Exposes a native UIModTableInputStringLong object to managed code, forwarding each method to the
 * IL2CPP runtime through handles that the static constructor resolves before first use. Init and
 * DestroyUI are looked up per object so a native override runs; UpdateUI, OnCloseUI, CheckBlock,
 * the constructor and the two _Init_b__ methods are invoked on their exact handle. OnCloseUI and
 * CheckBlock get back a boxed native bool, which is unboxed here. The maxLength and onOKCall
 * properties skip native methods entirely and read or write the object's fields at their runtime
 * offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIModTableInputStringLong : UIModTableInputStringLongBase
{
	/// <summary>
	/// Field handle for maxLength, used only to get its byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxLength;
	
	/// <summary>
	/// Field handle for onOKCall, whose slot holds a reference to a native Action&lt;string&gt;.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onOKCall;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_Action_1_String_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnCloseUI_Private_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CheckBlock_Private_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2631547, XrefRangeEnd = 2631594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// Result discarded; this only checks that the wrapper holds a native pointer before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		// Virtual lookup: the Init invoked is the one for this object's runtime class, not
		// necessarily the one this handle names.
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UIModTableInputStringLong.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		// Resolved the same way as Init, so a subclass's teardown is the one that runs.
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UIModTableInputStringLong.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	[CallerCount(13104)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		// Invoked on the handle directly, with no per-object virtual lookup.
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTableInputStringLong.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2631637, XrefRangeEnd = 2631648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool OnCloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		// il2cpp_runtime_invoke returns value types boxed, so ret points to a boxed Boolean, not
		// to the value itself.
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTableInputStringLong.NativeMethodInfoPtr_OnCloseUI_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// Unboxes and reads one byte: any nonzero byte gives true, zero gives false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(ret) != 0;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2631675, RefRangeEnd = 2631678, XrefRangeStart = 2631648, XrefRangeEnd = 2631675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTableInputStringLong.NativeMethodInfoPtr_CheckBlock_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// Same boxed-Boolean conversion as OnCloseUI.
		return *(byte*)IL2CPP.il2cpp_object_unbox(ret) != 0;
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs its native
	/// parameterless constructor through the resolved handle.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModTableInputStringLong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTableInputStringLong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	/// <summary>
	/// Calls a private native parameterless method on its exact handle; nothing is passed in or
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2631678, XrefRangeEnd = 2631689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTableInputStringLong.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	/// <summary>
	/// Same direct call as _Init_b__2_0, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2631689, XrefRangeEnd = 2631692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__2_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTableInputStringLong.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	/// <summary>
	/// Locates the class in Assembly-CSharp.dll, runs its native class initializer, then resolves
	/// two field handles by name and nine method handles by token; every other member reads these
	/// values.
	/// </summary>
	static UIModTableInputStringLong() {
		Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableInputStringLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr);
		NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, "maxLength");
		NativeFieldInfoPtr_onOKCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, "onOKCall");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687220);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687221);
		NativeMethodInfoPtr_InitData_Public_Void_String_String_Action_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687222);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687223);
		NativeMethodInfoPtr_OnCloseUI_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687224);
		NativeMethodInfoPtr_CheckBlock_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687226);
		NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687227);
		NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr, 100687228);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UIModTableInputStringLong(IntPtr a) : base(a)
	{
	}
	
	// Local properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableInputStringLong>.NativeClassPtr));
	
	// Local properties for fields
	public unsafe int maxLength
	{
		get
		{
			// maxLength is an int, so it is read straight from object memory at its field offset,
			// with no conversion.
			IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModTableInputStringLong.NativeFieldInfoPtr_maxLength));
			return *(int*)a;
		}
		// Writes the int in place with no write barrier; the field holds no object reference, so
		// the collector has nothing to track.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModTableInputStringLong.NativeFieldInfoPtr_maxLength)) = value;
		}
	}
	
	public unsafe Il2CppSystem.Action<string> onOKCall
	{
		get
		{
			// Reads the delegate reference stored at the field offset.
			IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModTableInputStringLong.NativeFieldInfoPtr_onOKCall));
			IntPtr b = *(IntPtr*)a;
			Il2CppSystem.Action<string> obj;
			// Zero means no callback is assigned, which maps to null.
			if (b == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Each read wraps the native delegate in a new managed Action<string>, so two
				// reads need not return the same managed object.
				obj = new Il2CppSystem.Action<string>(b);
			}
			return obj;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier because the field holds a reference; Il2CppObjectBaseToPtr
			// lets a null value clear the callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(UIModTableInputStringLong.NativeFieldInfoPtr_onOKCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
