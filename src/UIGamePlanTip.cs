/*
 * Managed wrappers that forward calls to the native UIGamePlanTip class in Assembly-CSharp.dll and
 * to one class nested inside it. Each static constructor looks up the native class, then caches
 * its field and method handles by token. Every wrapper method passes its cached handle, the native
 * object pointer and no arguments to il2cpp_runtime_invoke. It then turns any native exception
 * reported back into a managed throw. The nested class's properties read and write its two
 * reference fields directly in native memory. All calls rely on the handles cached before first
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.Events;

public class UIGamePlanTip : UIGamePlanTipBase
{
	/// <summary>
	/// Mirrors a native class nested in UIGamePlanTip that holds a UIGamePlanTip reference, a float
	/// list and one parameterless method.
	/// </summary>
	[ObfuscatedName("UIGamePlanTip/<>c__DisplayClass1_0")]
	public new sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles cached here are turned into byte offsets on every property access rather
		/// than being stored as offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemHeights;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		public unsafe UIGamePlanTip __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus its offset; the NotNull
				// conversion throws if this wrapper has no native object behind it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null, so a wrapper is only built around a field that is
				// set; each read builds a new wrapper object.
				return (value == IntPtr.Zero) ? null : new UIGamePlanTip(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<float> itemHeights
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_itemHeights);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new List<float>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as the other setter, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_itemHeights), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the object that the chained constructor
			// just allocated.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A non-zero intPtr means the native call threw, and that exception is raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Resolves the nested class by name through the outer class pointer, so the outer
			// class must already be registered.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Native class initialisation must finish before field and method handles are read
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "itemHeights");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100710592);
			NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100710593);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582268, XrefRangeEnd = 2582292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			// Invoked non-virtually on this object with no arguments; the native method's return
			// value is discarded.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, for pointers
		/// that already hold a constructed instance.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr P_0)
			: base(P_0)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class, filled once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582292, XrefRangeEnd = 2582334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on the runtime object on every call, so a native subclass's
		// Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGamePlanTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2582513, RefRangeEnd = 2582514, XrefRangeStart = 2582334, XrefRangeEnd = 2582513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the fixed method directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UIGamePlanTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UIGamePlanTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation happens in the chained IntPtr constructor first, and only then does the
		// native constructor run on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__0_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to a private native method by its cached handle, just as the public methods do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIGamePlanTip()
	{
		// The class is found by assembly, empty namespace and name, and stays zero if the lookup
		// fails.
		Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGamePlanTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr);
		// Each token picks one method of this class; all four handles must be set before any
		// wrapper method is called.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr, 100686319);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr, 100686320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr, 100686321);
		NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTip>.NativeClassPtr, 100686322);
	}

	/// <summary>
	/// Used when a native pointer to an existing object is handed to managed code; no native code
	/// runs here.
	/// </summary>
	public UIGamePlanTip(IntPtr P_0)
		: base(P_0)
	{
	}
}
