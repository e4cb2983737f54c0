/*
 * Wraps a native IL2CPP object of the same-named class in a managed class, and forwards each
 * member call to the native runtime. The static constructor resolves the native class pointer and
 * one method handle per member by metadata token. The three property getters and Init then invoke
 * those handles on this instance's native pointer through il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap a non-zero returned pointer in a new managed wrapper. The static
 * constructor has to finish before any member runs, because every call reads the handles it
 * stores.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIBigFightNpcInfoPreviewBase : UIBase
{
	public unsafe GameObject goRootPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661169, XrefRangeEnd = 2661174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the call only fails early when this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr_get_goRootPosi_Public_get_GameObject_0;
			IntPtr intPtr2 = intPtr;
			void** param = (void**)ptr;
			// The getter takes no arguments, so param stays null; the runtime writes a native
			// exception pointer into zero if the native getter throws.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// used only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr4 = intPtr3;
			GameObject result;
			// A null native reference becomes a managed null rather than a wrapper around a zero
			// pointer.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same native object are not
				// reference-equal.
				result = new GameObject(intPtr4);
			}
			return result;
		}
	}

	public unsafe GameObject goDie
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661174, XrefRangeEnd = 2661179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr_get_goDie_Public_get_GameObject_0;
			IntPtr intPtr2 = intPtr;
			void** param = (void**)ptr;
			// Same invoke pattern as goRootPosi, using this getter's own method handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr4 = intPtr3;
			GameObject result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr4);
			}
			return result;
		}
	}

	public unsafe Text textStudentInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661179, XrefRangeEnd = 2661184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr_get_textStudentInfo_Public_get_Text_0;
			IntPtr intPtr2 = intPtr;
			void** param = (void**)ptr;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr4 = intPtr3;
			Text result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer as a UI Text; a zero pointer was already turned into
				// null above.
				result = new Text(intPtr4);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661184, XrefRangeEnd = 2661213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Looks up the override for the object's runtime class first, so a derived native class's
		// Init runs instead of this base one.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr intPtr2 = intPtr;
		void** param = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object from the stored class pointer, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIBigFightNpcInfoPreviewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = intPtr;
		void** param = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class pointer is stored and initialized first because every method lookup below reads
	/// it.
	/// </summary>
	static UIBigFightNpcInfoPreviewBase()
	{
		Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBigFightNpcInfoPreviewBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr);
		UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr_get_goRootPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr, 100688118);
		UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr_get_goDie_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr, 100688119);
		UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr_get_textStudentInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr, 100688120);
		UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr, 100688121);
		UIBigFightNpcInfoPreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr, 100688122);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIBigFightNpcInfoPreviewBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBigFightNpcInfoPreviewBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Written once by the static constructor; every matching call reads it and reuses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRootPosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDie_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textStudentInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
