/*
 * Exposes a native IL2CPP object of class UISchoolRelocateSelectType to managed code as a thin
 * proxy. It holds no managed state of its own, and every field access or call is forwarded to the
 * native runtime. The static constructor runs first and resolves the native class, the selectType
 * field and the method handles, and the members below read those cached handles. Each method packs
 * its arguments into a native pointer array, calls il2cpp_runtime_invoke, and turns any exception
 * the native side reports into a managed one. The nested class wraps a native object that carries
 * an npcs list and three methods that each take a string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from UISchoolRelocateBase.SelectType. The native pointer handed to the base constructor
/// is the address that every member here dereferences or passes as the instance.
/// </summary>
public class UISchoolRelocateSelectType : UISchoolRelocateBase.SelectType
{
	/// <summary>
	/// Wraps an existing native object at ptr without running its native constructor, for objects
	/// that already live in the runtime.
	/// </summary>
	public UISchoolRelocateSelectType(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime type object, so it gives a
			// usable type only after the static constructor has stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr));
		}
	}

	public unsafe int selectType
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for selectType. For example, an object at 0x1000 with offset 0x18 gives 0x1018, and
			// the int stored there is read directly.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectType.NativeFieldInfoPtr_selectType));
			return *(int*)((void*)num);
		}
		// Writes straight into native memory at the same computed address. An int holds no object
		// reference, so no GC write barrier is needed here, unlike the npcs setter below.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectType.NativeFieldInfoPtr_selectType)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827187, XrefRangeEnd = 2827218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(Transform transform)
	{
		// Fails before any native call if this wrapper is null, so no invoke runs against a zero
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot holds the transform's native pointer. A null transform becomes a zero
		// pointer instead of throwing, because the conversion without NotNull is used.
		void** ptr = stackalloc void*[1];
		*(ptr + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Unlike the other methods, Init first looks up the override on the object's actual
		// runtime class, so a subclass's Init runs rather than this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRelocateSelectType.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// The runtime sets exc when the native method throws. This line rethrows it as a managed
		// exception, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827218, XrefRangeEnd = 2827219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		// Invokes the resolved handle directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern as InitData: no arguments, a direct invoke, and native exceptions
	/// rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2827314, RefRangeEnd = 2827315, XrefRangeStart = 2827219, XrefRangeEnd = 2827314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827315, XrefRangeEnd = 2827359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetAllNpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.NativeMethodInfoPtr_GetAllNpcs_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native method becomes null. Any other result is wrapped in a new
		// managed proxy over the same native list, so two calls give two distinct wrapper objects.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and then runs its native parameterless
	/// constructor on it. Allocation alone would leave the fields at their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2827360, RefRangeEnd = 2827361, XrefRangeStart = 2827359, XrefRangeEnd = 2827360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UISchoolRelocateSelectType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// At this point the allocation has already succeeded. If the native constructor throws,
		// the exception surfaces after the wrapper exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827361, XrefRangeEnd = 2827374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__1_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Uses the handle resolved last in the static constructor and, like InitData, passes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.NativeMethodInfoPtr__Init_b__1_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UISchoolRelocateSelectType()
	{
		// Must run first, because every later lookup in this constructor takes the class pointer
		// stored here. It searches Assembly-CSharp.dll under an empty namespace by class name.
		Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocateSelectType");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr);
		// The field handle is found by name, while the method handles below are found by metadata
		// token.
		UISchoolRelocateSelectType.NativeFieldInfoPtr_selectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, "selectType");
		UISchoolRelocateSelectType.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, 100693837);
		UISchoolRelocateSelectType.NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, 100693838);
		UISchoolRelocateSelectType.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, 100693839);
		UISchoolRelocateSelectType.NativeMethodInfoPtr_GetAllNpcs_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, 100693840);
		UISchoolRelocateSelectType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, 100693841);
		UISchoolRelocateSelectType.NativeMethodInfoPtr__Init_b__1_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, 100693842);
		UISchoolRelocateSelectType.NativeMethodInfoPtr__Init_b__1_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, 100693843);
		UISchoolRelocateSelectType.NativeMethodInfoPtr__Init_b__1_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, 100693844);
	}

	/// <summary>
	/// The offset behind this handle is requested from the runtime on every selectType read and
	/// write, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectType;

	/// <summary>
	/// Used with the virtual lookup in Init. The other method handles are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllNpcs_Public_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_2_Private_Void_0;

	/// <summary>
	/// Wraps a nested native class that holds an npcs list and three methods that each take one
	/// string.
	/// </summary>
	[ObfuscatedName("UISchoolRelocateSelectType/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_0(IntPtr ptr) : base(ptr) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> npcs
		{
			get
			{
				// Uses the same offset arithmetic as selectType, but this slot holds an object
				// pointer rather than a value.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeFieldInfoPtr_npcs));
				IntPtr value = *(IntPtr*)(void*)num;
				// A zero pointer means no list and becomes null. Any other value is wrapped in a
				// new managed list proxy.
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through the GC write barrier so the native collector learns
				// of the new reference, which a plain memory write would bypass. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeFieldInfoPtr_npcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance and constructs it, the same way the outer class's
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827175, XrefRangeEnd = 2827179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _GetAllNpcs_b__0(string unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is converted to a native string, and its pointer becomes the
			// single argument.
			void** ptr = stackalloc void*[1];
			*(ptr + 0) = (void*)IL2CPP.ManagedStringToIl2Cpp(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeMethodInfoPtr__GetAllNpcs_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827179, XrefRangeEnd = 2827183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _GetAllNpcs_b__1(string unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the same marshaling as _GetAllNpcs_b__0, bound to a different native method
			// handle.
			void** ptr = stackalloc void*[1];
			*(ptr + 0) = (void*)IL2CPP.ManagedStringToIl2Cpp(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeMethodInfoPtr__GetAllNpcs_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2827183, XrefRangeEnd = 2827187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _GetAllNpcs_b__2(string unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the same marshaling again, bound to the third method handle of this class.
			void** ptr = stackalloc void*[1];
			*(ptr + 0) = (void*)IL2CPP.ManagedStringToIl2Cpp(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeMethodInfoPtr__GetAllNpcs_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass4_0()
		{
			// Resolved as a nested type under the outer class's pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRelocateSelectType>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr);
			UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeFieldInfoPtr_npcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr, "npcs");
			UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr, 100716132);
			UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeMethodInfoPtr__GetAllNpcs_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr, 100716133);
			UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeMethodInfoPtr__GetAllNpcs_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr, 100716134);
			UISchoolRelocateSelectType.__c__DisplayClass4_0.NativeMethodInfoPtr__GetAllNpcs_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateSelectType.__c__DisplayClass4_0>.NativeClassPtr, 100716135);
		}

		/// <summary>
		/// Handle for the npcs field. The getter and setter both ask the runtime for its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllNpcs_b__0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllNpcs_b__1_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllNpcs_b__2_Internal_Void_String_0;
	}
}
