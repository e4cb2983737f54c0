/*
 * Wraps a native IL2CPP object of the same-named class in a managed class. It offers a virtual
 * Init call plus three reference fields, two Buttons and a RawImage. The static constructor
 * resolves the class pointer, the method handles by token and the field handles by name. The field
 * properties skip the invoke path: they read and write the native object's memory directly at the
 * offset the runtime reports for each field. Init and the parameterless constructor follow the
 * same invoke-and-rethrow pattern as the other UI wrappers.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIBigPortraitModelBase : UIBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661213, XrefRangeEnd = 2661234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Resolves the runtime class's override so that a derived native Init is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBigPortraitModelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr intPtr2 = intPtr;
		void** param = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor; the IntPtr constructor below
	/// only wraps an existing one.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIBigPortraitModelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = UIBigPortraitModelBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = intPtr;
		void** param = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UIBigPortraitModelBase()
	{
		Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBigPortraitModelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr);
		// Field handles are looked up by name here, unlike the methods below, which are looked up
		// by token.
		UIBigPortraitModelBase.NativeFieldInfoPtr_btnMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, "btnMask");
		UIBigPortraitModelBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, "btnClose");
		UIBigPortraitModelBase.NativeFieldInfoPtr_rimgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, "rimgUnit");
		UIBigPortraitModelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, 100688123);
		UIBigPortraitModelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr, 100688124);
	}

	public UIBigPortraitModelBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBigPortraitModelBase>.NativeClassPtr));
		}
	}

	public unsafe Button btnMask
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for this field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_btnMask));
			// Reads the stored object reference; zero means the native field is empty and the
			// getter returns null.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new Button(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_btnMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnClose
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_btnClose));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Returns a new wrapper on every read, so repeated reads are never the same managed
			// object.
			return valuePtr == IntPtr.Zero ? null : new Button(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as btnMask, at this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage rimgUnit
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_rimgUnit));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Wraps the stored pointer as a RawImage, or returns null when it is zero.
			return valuePtr == IntPtr.Zero ? null : new RawImage(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector's view of this reference in step with
			// the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBigPortraitModelBase.NativeFieldInfoPtr_rimgUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the field handle whose offset every btnMask read and write recomputes; it is set once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnMask;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_rimgUnit;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
