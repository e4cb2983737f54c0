/*
 * Exposes a native IL2CPP object of class UIArtifactShapeMade, and three of its nested native
 * classes, to managed code through thin proxies. Each static constructor looks up its native class
 * once, then finds field handles by name and method handles by metadata token, and every later
 * call depends on those handles. Methods forward to il2cpp_runtime_invoke on the wrapped pointer
 * and turn any native exception into a managed one. Properties read or write the native fields in
 * place, at offsets taken from the field handles. Reference-typed getters wrap the stored pointer
 * in a fresh proxy, or return null when that pointer is zero.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native UIArtifactShapeMade. It holds no state of its own beyond the native
/// pointer kept by the base wrapper, so every property and method acts on the native object's
/// memory.
/// </summary>
public class UIArtifactShapeMade : UIArtifactShapeMadeBase
{
	/// <summary>
	/// Field handle for the native propsMain field, filled in by the static constructor. The getter
	/// and setter below turn it into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsMain;

	private static readonly IntPtr NativeFieldInfoPtr_propsRare;

	private static readonly IntPtr NativeFieldInfoPtr_propsMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_propsFire;

	private static readonly IntPtr NativeFieldInfoPtr_shapeMaterialItem;

	/// <summary>
	/// Unlike the other field handles, this one points at a bool value field, so its property reads
	/// and writes raw bytes without a GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayerMade;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method
	/// passes one of them to il2cpp_runtime_invoke, so the handle and its wrapper must stay paired.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPropsMainClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPropsMaterialClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPropsRareClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPropsFireClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOKClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the native helper methods whose names start with an underscore. Their wrappers
	/// take no arguments and run the native body directly against this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPropsMainClick_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPropsMaterialClick_b__10_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPropsRareClick_b__11_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPropsFireClick_b__12_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528007, XrefRangeEnd = 2528165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call stops the method before any native invoke if this
		// proxy is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the call succeeds and
		// is checked after the invoke.
		IntPtr value = default(IntPtr);
		// No parameters, so the argument array passed to the runtime is a null pointer.
		void* ptr = null;
		// Init is resolved through il2cpp_object_get_virtual_method against the object's actual
		// native class. An override in a native subclass therefore runs, which a direct invoke of
		// the base handle would skip.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeMade.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Rethrows a non-zero exception pointer as a managed Il2CppException, so native failures
		// surface at the call site.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2528530, RefRangeEnd = 2528537, XrefRangeStart = 2528172, XrefRangeEnd = 2528530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Invokes the handle directly, with no virtual lookup, so the UpdateUI body defined on
		// this native class runs even for a subclass instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528537, XrefRangeEnd = 2528581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPropsMainClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Same forwarding pattern as UpdateUI: a null argument array, then an exception check.
		// Calling it from managed code runs the native handler as if the control had been clicked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr_OnPropsMainClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528581, XrefRangeEnd = 2528628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPropsMaterialClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Forwards to the native material-click handler with no arguments. Any side effects happen
		// entirely on the native side.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr_OnPropsMaterialClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528628, XrefRangeEnd = 2528653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPropsRareClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Forwards to the native rare-click handler. A failure inside it comes back as an
		// exception from the next line, not as a return value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr_OnPropsRareClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528653, XrefRangeEnd = 2528693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPropsFireClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Forwards to the native fire-click handler using the same null-argument call shape.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr_OnPropsFireClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528693, XrefRangeEnd = 2528748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOKClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Forwards to the native OK handler. The nested class __c__DisplayClass13_0 below carries
		// members whose names tie them to this handler.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr_OnOKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new through the base constructor, then runs
	/// the native parameterless constructor on it. Wrapping an existing object needs the IntPtr
	/// constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528748, XrefRangeEnd = 2528756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIArtifactShapeMade() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor body on the freshly allocated object. Without this step the
		// native fields would keep their zeroed allocation values.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wrapper for a native helper linked to Init by name. No CachedScanResults attribute is
	/// present here, but the call shape matches the other helpers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528756, XrefRangeEnd = 2528770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Runs the native helper named after UpdateUI on this object. It takes no arguments and
		// returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528770, XrefRangeEnd = 2528779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnPropsMainClick_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr__OnPropsMainClick_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528779, XrefRangeEnd = 2528791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnPropsMaterialClick_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr__OnPropsMaterialClick_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528791, XrefRangeEnd = 2528800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnPropsRareClick_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr__OnPropsRareClick_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2528800, XrefRangeEnd = 2528809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnPropsFireClick_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.NativeMethodInfoPtr__OnPropsFireClick_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UIArtifactShapeMade()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// other lookup in this constructor uses the resulting pointer.
		Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMade");
		// Runs the native class's static initialisation before any field or method handle is used,
		// so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr);
		// Field handles are found by their native names. Renaming a managed property does not
		// affect this lookup, but the string must match the native field.
		UIArtifactShapeMade.NativeFieldInfoPtr_propsMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "propsMain");
		UIArtifactShapeMade.NativeFieldInfoPtr_propsRare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "propsRare");
		UIArtifactShapeMade.NativeFieldInfoPtr_propsMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "propsMaterial");
		UIArtifactShapeMade.NativeFieldInfoPtr_propsFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "propsFire");
		UIArtifactShapeMade.NativeFieldInfoPtr_shapeMaterialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "shapeMaterialItem");
		UIArtifactShapeMade.NativeFieldInfoPtr_isPlayerMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "isPlayerMade");
		// Method handles are found by metadata token, not by name. Each token must match the
		// method whose wrapper uses the field it is stored in.
		UIArtifactShapeMade.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685604);
		// The InitData handle is resolved here alongside the others, with the same token-based
		// lookup.
		UIArtifactShapeMade.NativeMethodInfoPtr_InitData_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685605);
		UIArtifactShapeMade.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685606);
		UIArtifactShapeMade.NativeMethodInfoPtr_OnPropsMainClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685607);
		UIArtifactShapeMade.NativeMethodInfoPtr_OnPropsMaterialClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685608);
		UIArtifactShapeMade.NativeMethodInfoPtr_OnPropsRareClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685609);
		UIArtifactShapeMade.NativeMethodInfoPtr_OnPropsFireClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685610);
		UIArtifactShapeMade.NativeMethodInfoPtr_OnOKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685611);
		UIArtifactShapeMade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685612);
		UIArtifactShapeMade.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685613);
		UIArtifactShapeMade.NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685614);
		UIArtifactShapeMade.NativeMethodInfoPtr__OnPropsMainClick_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685615);
		UIArtifactShapeMade.NativeMethodInfoPtr__OnPropsMaterialClick_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685616);
		UIArtifactShapeMade.NativeMethodInfoPtr__OnPropsRareClick_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685617);
		UIArtifactShapeMade.NativeMethodInfoPtr__OnPropsFireClick_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, 100685618);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// reference-typed getters in this file use it to return proxies for stored pointers.
	/// </summary>
	public UIArtifactShapeMade(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type object. The attribute above
			// marks this route as obsolete in favour of Il2CppType.Of.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native propsMain reference field in place. A get returns a new proxy
	/// each time, so two reads of the same native object are not reference-equal in managed code.
	/// </summary>
	public unsafe DataProps.PropsData propsMain
	{
		get
		{
			// Field address is the object's base pointer plus the field offset. The offset is
			// looked up from the handle on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_propsMain));
			// Reads the pointer-sized reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null and maps to a managed null. Any other
			// value is wrapped without further checks on its type.
			DataProps.PropsData result = (intPtr2 == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector notices
			// the new reference. A raw pointer write could leave the referenced object untracked.
			// Passing null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_propsMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataProps.PropsData propsRare
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_propsRare));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataProps.PropsData result = (intPtr2 == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as propsMain, aimed at the propsRare offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_propsRare)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list object itself, not a copy, so adding or removing through the
	/// returned wrapper changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_propsMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null rather than an empty list, so callers must handle both.
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_propsMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataProps.PropsData propsFire
	{
		get
		{
			// Same offset-and-dereference read as the other reference fields, wrapped as a
			// PropsData proxy.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_propsFire));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataProps.PropsData result = (intPtr2 == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_propsFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfArtifactShapeMaterialItem shapeMaterialItem
	{
		get
		{
			// The stored pointer is wrapped as a ConfArtifactShapeMaterialItem proxy, or null when
			// it is zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_shapeMaterialItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfArtifactShapeMaterialItem result = (intPtr2 == IntPtr.Zero) ? null : new ConfArtifactShapeMaterialItem(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_shapeMaterialItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed bool field. It is read and written directly at its offset, with no wrapper
	/// object and no write barrier, because it holds no reference.
	/// </summary>
	public unsafe bool isPlayerMade
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_isPlayerMade));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.NativeFieldInfoPtr_isPlayerMade)) = value;
		}
	}

	/// <summary>
	/// Proxy for the nested native class &lt;&gt;c. It has a shared instance field __9, two cached
	/// delegate fields, and two methods that take PropsData arguments and return an int.
	/// </summary>
	[ObfuscatedName("UIArtifactShapeMade/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor. The shared
		/// instance in __9 is a separate object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2527954, XrefRangeEnd = 2527956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateUI_b__8_1(DataProps.PropsData v)
		{
			// Fails before the invoke if this proxy has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Space for exactly one argument pointer, allocated on the stack. It is valid only
			// until this method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// Slot zero now holds the native pointer of v, or zero when v is null. The runtime
			// passes it as the method's single PropsData parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c.NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_Int32_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns the int result as a boxed object. Unboxing gives a
			// pointer to the raw value, which is then read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2527956, XrefRangeEnd = 2527964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnPropsMaterialClick_b__10_0(DataProps.PropsData first, DataProps.PropsData second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Two argument slots, one per PropsData parameter, in parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
			// The slot index is sizeof(IntPtr) / sizeof(void*). Both are 8 on a 64-bit process and
			// 4 on a 32-bit one, so the index is 1 in either case and second lands in the second
			// slot.
			ptr[(ulong)((long)sizeof(IntPtr)) / (ulong)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c.NativeMethodInfoPtr__OnPropsMaterialClick_b__10_0_Internal_Int32_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the int returned by the native method, the same way as the single-argument
			// method above.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested class is found by name relative to the outer class's native pointer, so
			// that pointer must already be set when this runs.
			Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr);
			// Handles for the three static fields. The native names contain characters that are
			// not valid in C#, so the managed properties use different names.
			UIArtifactShapeMade.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr, "<>9");
			UIArtifactShapeMade.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr, "<>9__8_1");
			UIArtifactShapeMade.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr, "<>9__10_0");
			UIArtifactShapeMade.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr, 100709841);
			// Handles for the two int-returning methods, found by token just as the outer class's
			// methods are.
			UIArtifactShapeMade.__c.NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr, 100709842);
			UIArtifactShapeMade.__c.NativeMethodInfoPtr__OnPropsMaterialClick_b__10_0_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr, 100709843);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMade.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding a native &lt;&gt;c instance. It is read through
		/// il2cpp_field_static_get_value into a local, then wrapped, or returned as null when the
		/// stored pointer is zero.
		/// </summary>
		public static unsafe UIArtifactShapeMade.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactShapeMade.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIArtifactShapeMade.__c result = (intPtr2 == IntPtr.Zero) ? null : new UIArtifactShapeMade.__c(intPtr2);
				return result;
			}
			set
			{
				// Writes the static field through il2cpp_field_static_set_value, using the handle
				// resolved in the static constructor.
				IL2CPP.il2cpp_field_static_set_value(UIArtifactShapeMade.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed ReturnAction&lt;int, PropsData&gt;. Its signature matches
		/// _UpdateUI_b__8_1, which takes one PropsData and returns an int.
		/// </summary>
		public static unsafe ReturnAction<int, DataProps.PropsData> __9__8_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactShapeMade.__c.NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, DataProps.PropsData> result = (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<int, DataProps.PropsData>(intPtr2);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIArtifactShapeMade.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;PropsData, PropsData, int&gt;. Its signature matches
		/// _OnPropsMaterialClick_b__10_0, which takes two PropsData values and returns an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DataProps.PropsData, DataProps.PropsData, int> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIArtifactShapeMade.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<DataProps.PropsData, DataProps.PropsData, int> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<DataProps.PropsData, DataProps.PropsData, int>(intPtr2);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIArtifactShapeMade.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the static fields above, assigned only in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		/// <summary>
		/// Method handles for the constructor and the two int-returning methods of &lt;&gt;c.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_Int32_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPropsMaterialClick_b__10_0_Internal_Int32_PropsData_PropsData_0;
	}

	/// <summary>
	/// Proxy for the nested native class &lt;&gt;c__DisplayClass13_0. It carries a reference back
	/// to a UIArtifactShapeMade, a UnitActionPropArtifactShapeMade value and a cached Action, and
	/// it forwards three parameterless methods named after OnOKClick.
	/// </summary>
	[ObfuscatedName("UIArtifactShapeMade/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to the owning UIArtifactShapeMade. The getter builds a new outer proxy through
		/// its IntPtr constructor, or returns null when the stored pointer is zero.
		/// </summary>
		public unsafe UIArtifactShapeMade __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIArtifactShapeMade result = (intPtr2 == IntPtr.Zero) ? null : new UIArtifactShapeMade(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the GC write barrier, like every other
				// reference-field setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnitActionPropArtifactShapeMade object alongside the owner reference, so the
		/// three methods below can reach both.
		/// </summary>
		public unsafe UnitActionPropArtifactShapeMade shapeMade
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr_shapeMade));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitActionPropArtifactShapeMade result = (intPtr2 == IntPtr.Zero) ? null : new UnitActionPropArtifactShapeMade(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr_shapeMade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action stored on this instance. It starts as whatever the native side left there,
		/// and a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, leaving the fields
		/// below at whatever values that constructor sets.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2527964, XrefRangeEnd = 2527973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOKClick_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Runs the native _OnOKClick_b__1 method on this instance, with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c__DisplayClass13_0.NativeMethodInfoPtr__OnOKClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2527973, XrefRangeEnd = 2527997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnOKClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Runs the native _OnOKClick_b__0 method on this instance. Its native body can read
			// this instance's owner and shapeMade fields.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c__DisplayClass13_0.NativeMethodInfoPtr__OnOKClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2527997, XrefRangeEnd = 2528007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnOKClick_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Runs the native _OnOKClick_b__2 method on this instance, with the same call shape as
			// the two methods above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c__DisplayClass13_0.NativeMethodInfoPtr__OnOKClick_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass13_0()
		{
			// Found by nested name under the outer class pointer, in the same way as <>c.
			Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr);
			// Field handles for the owner reference, shapeMade and the cached Action.
			UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr_shapeMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr, "shapeMade");
			UIArtifactShapeMade.__c__DisplayClass13_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr, "<>9__2");
			// Method handles by token for the constructor and the three OnOKClick-related methods.
			UIArtifactShapeMade.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr, 100709844);
			UIArtifactShapeMade.__c__DisplayClass13_0.NativeMethodInfoPtr__OnOKClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr, 100709845);
			UIArtifactShapeMade.__c__DisplayClass13_0.NativeMethodInfoPtr__OnOKClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr, 100709846);
			UIArtifactShapeMade.__c__DisplayClass13_0.NativeMethodInfoPtr__OnOKClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass13_0>.NativeClassPtr, 100709847);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_shapeMade;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOKClick_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOKClick_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOKClick_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the nested native class &lt;&gt;c__DisplayClass8_0. It pairs an int index with a
	/// reference back to the owning UIArtifactShapeMade, and it forwards one parameterless method
	/// named after UpdateUI.
	/// </summary>
	[ObfuscatedName("UIArtifactShapeMade/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-typed int field, read and written in place at its offset with no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass8_0.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass8_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe UIArtifactShapeMade __4__this
		{
			get
			{
				// Reads the owner pointer at its offset and wraps it as a new UIArtifactShapeMade
				// proxy, or null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIArtifactShapeMade result = (intPtr2 == IntPtr.Zero) ? null : new UIArtifactShapeMade(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the owner reference, as required for any reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIArtifactShapeMade.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new instance. The index and owner fields are set
		/// separately through the properties above.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2527947, XrefRangeEnd = 2527954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Runs the native _UpdateUI_b__2 method on this instance. Its native body can use this
			// instance's index and owner fields.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMade.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass8_0()
		{
			// Found by nested name under the outer class pointer.
			Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactShapeMade>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass8_0>.NativeClassPtr);
			// Field handles for index and the owner reference, used by the properties above to
			// compute offsets.
			UIArtifactShapeMade.__c__DisplayClass8_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass8_0>.NativeClassPtr, "index");
			UIArtifactShapeMade.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			// Method handles by token for the constructor and _UpdateUI_b__2.
			UIArtifactShapeMade.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass8_0>.NativeClassPtr, 100709838);
			UIArtifactShapeMade.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMade.__c__DisplayClass8_0>.NativeClassPtr, 100709839);
		}

		/// <summary>
		/// Wraps an existing native instance without allocation.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for this class's two fields and two methods, assigned in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
	}
}
