/*
 * Exposes a native IL2CPP UI class to managed code. Six read-only properties return the Button and
 * Text objects held by a native instance, Init runs that instance's virtual setup method, and the
 * constructors either allocate a new native object or wrap an existing pointer. The static
 * constructor resolves the class pointer and one method handle per member. Every other member
 * passes its handle to il2cpp_runtime_invoke with this instance's native pointer and no arguments,
 * and rethrows any native exception as Il2CppException before reading a result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UISchoolInheritedBase : UIBase
{
	/// <summary>
	/// These handles are set once in the static constructor and are shared by every instance; each
	/// one belongs to the class pointer resolved there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textAtkUp_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textDefUp_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textHpUp_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textBigUp_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textMainName_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading a field, so any logic inside that getter still
	/// runs. Each non-null read builds a fresh Button wrapper, so two reads give the same native
	/// pointer but distinct managed objects.
	/// </summary>
	public unsafe Button btnClose1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2727195, RefRangeEnd = 2727196, XrefRangeStart = 2727190, XrefRangeEnd = 2727195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero, so a nonzero value after the call can only be a native exception
			// object reported by the runtime.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before intPtr is used: on a native throw the return value is discarded, and
			// the exception reaches the managed caller as Il2CppException.
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			object result;
			// A zero pointer means the native getter returned null, and it maps to a managed null
			// rather than to a wrapper around an empty pointer.
			if (intPtr != IntPtr.Zero)
			{
				result = new Button(intPtr);
				return result as Button;
			}
			return null;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as btnClose1, but the result is wrapped as
	/// Text.
	/// </summary>
	public unsafe Text textAtkUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2727196, XrefRangeEnd = 2727201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAtkUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Text(intPtr);
				return result as Text;
			}
			return null;
		}
	}

	public unsafe Text textDefUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2727201, XrefRangeEnd = 2727206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDefUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Text(intPtr);
				return result as Text;
			}
			return null;
		}
	}

	public unsafe Text textHpUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2727206, XrefRangeEnd = 2727211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHpUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Text(intPtr);
				return result as Text;
			}
			return null;
		}
	}

	public unsafe Text textBigUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2727211, XrefRangeEnd = 2727216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBigUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Text(intPtr);
				return result as Text;
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as the other Text getters; only the method handle differs.
	/// </summary>
	public unsafe Text textMainName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2727221, RefRangeEnd = 2727223, XrefRangeStart = 2727216, XrefRangeEnd = 2727221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMainName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Text(intPtr);
				return result as Text;
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as btnClose1, with its own method handle.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2727223, XrefRangeEnd = 2727228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Button(intPtr);
				return result as Button;
			}
			return null;
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
	/// object's actual native class. An override in a native subclass therefore runs instead of the
	/// base method whose handle is stored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2727299, RefRangeEnd = 2727300, XrefRangeStart = 2727228, XrefRangeEnd = 2727299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creates a new native object of this class and hands its pointer to the IntPtr constructor to
	/// bind the wrapper. Only then does it run the native instance constructor, because that invoke
	/// needs this wrapper's native pointer to exist already.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolInheritedBase(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}


	/// <summary>
	/// Runs once before the type is first used. It finds the native class by assembly, empty
	/// namespace and name, initializes it, then resolves each member's handle by metadata token.
	/// </summary>
	static UISchoolInheritedBase()
	{
		Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolInheritedBase");
		// Initializes the native class's static state before any handle is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691066);
		NativeMethodInfoPtr_get_textAtkUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691067);
		NativeMethodInfoPtr_get_textDefUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691068);
		NativeMethodInfoPtr_get_textHpUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691069);
		NativeMethodInfoPtr_get_textBigUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691070);
		NativeMethodInfoPtr_get_textMainName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691071);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691072);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr, 100691074);
	}

	/// <summary>
	/// Binds to an existing native object without allocating memory or running a native
	/// constructor; the parameterless constructor chains here right after allocating.
	/// </summary>
	public UISchoolInheritedBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolInheritedBase>.NativeClassPtr));
}
