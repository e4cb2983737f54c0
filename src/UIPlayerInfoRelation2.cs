/*
 * Wraps a native IL2CPP object of the game class named UIPlayerInfoRelation2 in a managed proxy,
 * so managed code can call its methods and read or write its fields. The static constructor looks
 * up the native class, its two field handles and its method handles once, and every member then
 * uses these cached handles. Each method packs its arguments into a stack array of native pointers
 * and runs the native method on this object's Pointer through il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed exception. The nested
 * class follows the same pattern for a helper object that holds a unit reference and one
 * parameterless method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIPlayerInfoRelation2 : UIPlayerInfoBase.Relation2
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2772909, XrefRangeEnd = 2772928)]
	public unsafe void Init(Transform transform)
	{
		// il2cpp_runtime_invoke sets exc when the native method throws, and
		// RaiseExceptionIfNecessary turns that into a managed throw, so a native failure never
		// passes silently.
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as a void** array, so the transform's native pointer
		// goes into one stack slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Init is virtual, so the override is first resolved on this object's runtime class before
		// the invoke; the other methods invoke their cached method handle directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2772928, XrefRangeEnd = 2772938)]
	public unsafe void Destroy()
	{
		IntPtr exc = default(IntPtr);
		// Destroy has no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2773024, RefRangeEnd = 2773027, XrefRangeStart = 2772938, XrefRangeEnd = 2773024)]
	public unsafe void UpdateUI()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2773038, RefRangeEnd = 2773040, XrefRangeStart = 2773027, XrefRangeEnd = 2773038)]
	public unsafe void UpdateItem(GameObject goItem, GameObject goParent, List<string> unitsID)
	{
		IntPtr exc = default(IntPtr);
		// The three slots must follow the native parameter order: item, parent, then the id list.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(goItem);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(goParent);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(unitsID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_0, Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2773212, RefRangeEnd = 2773213, XrefRangeStart = 2773040, XrefRangeEnd = 2773212)]
	public unsafe void UpdateIconItem(GameObject go, string unitID)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Strings are not proxy objects, so the id is converted into a new native string instead
		// of unwrapping a pointer.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0, Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2773222, XrefRangeEnd = 2773223)]
	public unsafe void _UpdateItem_b__5_0(GameObject go, string unitID)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItem_b__5_0_Private_Void_GameObject_String_0, Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr));
		}
	}

	public unsafe WorldUnitBase unit
	{
		get
		{
			// The field's address is the object pointer plus the field offset looked up from the
			// cached handle; for example, with an offset of 0x18 the slot lies 24 bytes past
			// Pointer.
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise the stored native pointer is wrapped in a
			// WorldUnitBase proxy.
			return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = Pointer;
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TimerCoroutine> allCor
	{
		get
		{
			// Same offset read as unit, but the native pointer is wrapped as a list of
			// TimerCoroutine.
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TimerCoroutine>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it, so the proxy and the native object are created together.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2773221, RefRangeEnd = 2773222, XrefRangeStart = 2773213, XrefRangeEnd = 2773221)]
	public unsafe UIPlayerInfoRelation2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, which is how field getters
	/// build proxies.
	/// </summary>
	public UIPlayerInfoRelation2(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIPlayerInfoRelation2()
	{
		// The class is located by assembly and class name; every later lookup in this constructor
		// depends on this pointer.
		Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoRelation2");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by metadata token, so the
		// tokens must match the loaded game assembly.
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, "allCor");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, 100692862);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, 100692863);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, 100692864);
		NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, 100692865);
		NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, 100692866);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, 100692867);
		NativeMethodInfoPtr__UpdateItem_b__5_0_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, 100692868);
	}

	/// <summary>
	/// Only the field handle is cached; the byte offset is queried from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_allCor;

	/// <summary>
	/// Set once in the static constructor and passed to il2cpp_runtime_invoke by the matching
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateItem_b__5_0_Private_Void_GameObject_String_0;

	/// <summary>
	/// Proxy for a native object nested inside UIPlayerInfoRelation2 that carries a unit reference
	/// for the parameterless method _UpdateIconItem_b__0.
	/// </summary>
	[ObfuscatedName("UIPlayerInfoRelation2/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Same allocate-then-construct sequence as the outer parameterless constructor.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2772893, XrefRangeEnd = 2772909)]
		public unsafe void _UpdateIconItem_b__0()
		{
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so a null array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0, Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// The nested native class is found by name under the outer class's native pointer
			// rather than by assembly lookup.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoRelation2>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// This handle belongs to the nested class, so its unit offset is independent of the
			// outer class's unit field.
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100714919);
			NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100714920);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the nested class's native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot yields null; otherwise the pointer is wrapped in a new WorldUnitBase
				// proxy.
				return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = Pointer;
				// Written through the GC write barrier, as in the outer class's setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0;
	}
}
