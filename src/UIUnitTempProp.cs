/*
 * Gives managed code a typed view of a native IL2CPP object of class UIUnitTempProp and of several
 * runtime types nested inside it. Each static constructor first resolves its class pointer, then
 * looks up field handles by name and method handles by token. Instance members then do one of two
 * things: read and write fields at the object's base address plus the field offset, or pass a
 * method handle, the object pointer and a stack array of argument pointers to
 * il2cpp_runtime_invoke. After every invoke the native exception slot is checked, so a native
 * failure becomes a managed exception. Getters that return objects wrap the stored pointer in a
 * new wrapper instance, and every nested type follows the same pattern.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Wrapper over the native UIUnitTempProp class, which derives from UIUnitTempPropBase. Its state
/// is the native object's memory, not fields of this C# object. The properties below only compute
/// addresses into that memory, and the methods only forward to native code, so every member needs a
/// wrapper that points at a live native instance.
/// </summary>
public class UIUnitTempProp : UIUnitTempPropBase
{
	/// <summary>
	/// Field handles for unit, curType and equipPropsID. The static constructor fills them once.
	/// Each property passes its handle to il2cpp_field_get_offset on every access to locate the
	/// field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_curType;

	private static readonly IntPtr NativeFieldInfoPtr_equipPropsID;

	/// <summary>
	/// The Init and DestroyUI handles are not invoked directly. They are first passed to
	/// il2cpp_object_get_virtual_method, so the call reaches whatever override the object's runtime
	/// class provides.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropList_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddProps_Private_Boolean_PropsData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOption_Private_Void_Vector2_List_1_DataStruct_2_String_Action_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public parameterless constructor runs it
	/// on the freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the parameterless _Init_b__ methods. Unlike Init, these are invoked as they
	/// stand, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_4_Private_Void_0;

	/// <summary>
	/// Handles for the two instance methods that take a GameObject and a PropsData. Their wrappers
	/// pack both arguments into a two-slot pointer array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_1_Private_Void_GameObject_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__6_1_Private_Void_GameObject_PropsData_0;

	/// <summary>
	/// Runs the native Init on this object through virtual dispatch. It passes no arguments and
	/// returns nothing, so the only observable result on the managed side is a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865082, XrefRangeEnd = 2865290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The receiver is converted with the NotNull variant because the native call needs a real
		// object pointer for the instance method.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception. It starts at zero, and il2cpp_runtime_invoke writes an
		// exception pointer into it when the callee throws.
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's own class. If the runtime object is a
		// subclass that overrides Init, that override runs instead of UIUnitTempProp's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUnitTempProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), thisPtr, null, ref intPtr);
		// This check must follow the invoke. Without it, a native exception would be dropped and
		// execution would continue as if Init had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DestroyUI through the same virtual lookup as Init. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865290, XrefRangeEnd = 2865293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// As with Init, a subclass override of DestroyUI is the one reached, because the handle is
		// resolved per object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUnitTempProp.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), thisPtr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native UIUnitTempProp. The chained constructor first allocates an
	/// uninitialised object from the class pointer and wraps it. The body then runs the native
	/// constructor on that object, so the object is only fully built after both steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865614, XrefRangeEnd = 2865622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUnitTempProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor is invoked on the pointer that the allocation just produced.
		// Skipping this leaves the object with only its zeroed initial memory.
		IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native _Init_b__3_2 with no arguments. The handle is used as is, so no
	/// override lookup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865622, XrefRangeEnd = 2865646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_2()
	{
		IntPtr intPtr = default(IntPtr);
		// A direct invoke means exactly this class's method body runs, whatever the object's
		// runtime class is.
		IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.NativeMethodInfoPtr__Init_b__3_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native _Init_b__3_6, with no arguments and no return value, using the same
	/// direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865646, XrefRangeEnd = 2865676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_6()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.NativeMethodInfoPtr__Init_b__3_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native _Init_b__3_3 on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865676, XrefRangeEnd = 2865691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_3()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.NativeMethodInfoPtr__Init_b__3_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native _Init_b__3_4 on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865691, XrefRangeEnd = 2865705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_4()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.NativeMethodInfoPtr__Init_b__3_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a GameObject and a PropsData to the native _UpdateUI_b__5_1. The two wrappers are
	/// reduced to raw pointers and passed in declaration order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865705, XrefRangeEnd = 2865744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__5_1(GameObject go, DataProps.PropsData propsData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument block for the invoke, holding one pointer per parameter. It lives on the stack,
		// which works because il2cpp_runtime_invoke finishes before this method returns.
		IntPtr* args = stackalloc IntPtr[2];
		// Slot 0 must hold the GameObject and slot 1 the PropsData. Swapping them would hand the
		// native method arguments of the wrong types. Arguments use Il2CppObjectBaseToPtr rather
		// than the NotNull form that the receiver uses.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// The argument block is passed as void** because the runtime expects an array of pointers,
		// one per parameter.
		IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.NativeMethodInfoPtr__UpdateUI_b__5_1_Private_Void_GameObject_PropsData_0, thisPtr, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as _UpdateUI_b__5_1: a GameObject and a PropsData are forwarded to the native
	/// _CreatePropList_b__6_1 through a two-slot pointer array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865744, XrefRangeEnd = 2865782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreatePropList_b__6_1(GameObject go, DataProps.PropsData propsData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in parameter order: go first, then propsData.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.NativeMethodInfoPtr__CreatePropList_b__6_1_Private_Void_GameObject_PropsData_0, thisPtr, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses. It runs once, before the first use of the
	/// type. The class pointer has to come first, because each later lookup is made against it.
	/// </summary>
	static UIUnitTempProp()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace string. The result goes
		// into the shared Il2CppClassPointerStore, which the allocation, the Il2CppType property
		// and the nested types' lookups all read.
		Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUnitTempProp");
		// Makes sure the native class is initialised before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr);
		// Field handles are found by exact name. The property that uses each one depends on the
		// name matching the native field.
		UIUnitTempProp.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "unit");
		UIUnitTempProp.NativeFieldInfoPtr_curType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "curType");
		UIUnitTempProp.NativeFieldInfoPtr_equipPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "equipPropsID");
		// Method handles are found by token number within this class. Each handle lands in the
		// static field whose name gives the method and its signature.
		UIUnitTempProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694631);
		UIUnitTempProp.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694632);
		UIUnitTempProp.NativeMethodInfoPtr_UpdateUI_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694633);
		UIUnitTempProp.NativeMethodInfoPtr_CreatePropList_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694634);
		UIUnitTempProp.NativeMethodInfoPtr_AddProps_Private_Boolean_PropsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694635);
		UIUnitTempProp.NativeMethodInfoPtr_CreateOption_Private_Void_Vector2_List_1_DataStruct_2_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694636);
		UIUnitTempProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694637);
		UIUnitTempProp.NativeMethodInfoPtr__Init_b__3_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694638);
		UIUnitTempProp.NativeMethodInfoPtr__Init_b__3_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694639);
		UIUnitTempProp.NativeMethodInfoPtr__Init_b__3_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694640);
		UIUnitTempProp.NativeMethodInfoPtr__Init_b__3_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694641);
		UIUnitTempProp.NativeMethodInfoPtr__UpdateUI_b__5_1_Private_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694642);
		UIUnitTempProp.NativeMethodInfoPtr__CreatePropList_b__6_1_Private_Void_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, 100694643);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no constructor runs. The
	/// unit-style getters of the nested types use this to return UIUnitTempProp instances.
	/// </summary>
	public UIUnitTempProp(IntPtr handle) : base(handle)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the stored class pointer. The attribute points callers
	/// to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field of type WorldUnitBase stored inside the native object.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			// Reads the raw pointer stored at the object's base address plus the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.NativeFieldInfoPtr_unit));
			// A zero pointer becomes null. Otherwise each read builds a new WorldUnitBase wrapper,
			// so two reads give different C# objects for the same native object. Compare their
			// Pointer values rather than the references.
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place in native memory.
	/// </summary>
	public unsafe int curType
	{
		get
		{
			// A plain int read at base plus offset. The value is copied out, so later native
			// changes do not affect a value already returned.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.NativeFieldInfoPtr_curType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.NativeFieldInfoPtr_curType)) = value;
		}
	}

	/// <summary>
	/// Reference to a native list of strings, wrapped with the Il2CppSystem list type imported at
	/// the top of the file.
	/// </summary>
	public unsafe List<string> equipPropsID
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.NativeFieldInfoPtr_equipPropsID));
			// As with unit, a zero pointer gives null and anything else gives a new wrapper on
			// each read.
			return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it uses the write-barrier call just like the unit setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.NativeFieldInfoPtr_equipPropsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested runtime type that holds an int named type and a reference to a UIUnitTempProp. It has
	/// one parameterless method, _Init_b__5.
	/// </summary>
	[ObfuscatedName("UIUnitTempProp/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor. It uses base.Pointer,
		/// which the base constructor has just set from the allocation.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The invoke happens after the base constructor, so base.Pointer already refers to the
			// new object.
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _Init_b__5 on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864891, XrefRangeEnd = 2864893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__5()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type's handles. The lookup goes through UIUnitTempProp's stored
		/// class pointer, so it depends on that pointer having been set by UIUnitTempProp's static
		/// constructor.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// The nested class is found under the outer class by its exact runtime name, including
			// the angle brackets.
			Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass3_0>.NativeClassPtr);
			// Looks up the two fields by name. The second name contains angle brackets and has to
			// be written exactly like that.
			UIUnitTempProp.__c__DisplayClass3_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass3_0>.NativeClassPtr, "type");
			UIUnitTempProp.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			// Looks up the constructor and method handles by token within the nested class.
			UIUnitTempProp.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass3_0>.NativeClassPtr, 100716821);
			UIUnitTempProp.__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass3_0>.NativeClassPtr, 100716822);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset. No write barrier is needed because it
		/// is not a reference.
		/// </summary>
		public unsafe int type
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass3_0.NativeFieldInfoPtr_type));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass3_0.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Reference to the outer UIUnitTempProp. A zero pointer reads as null, and the setter uses
		/// the write barrier.
		/// </summary>
		public unsafe UIUnitTempProp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UIUnitTempProp(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, filled by its static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Nested runtime type whose instance methods take no captured state. Its static properties are
	/// typed as UnityAction, Predicate&lt;string&gt;, Comparison&lt;PropsData&gt; and
	/// ReturnAction&lt;string, PropsData&gt;. Their shapes match these methods: no-argument void,
	/// string to bool, two PropsData to int, and PropsData to string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIUnitTempProp/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new instance, in the same two steps as the other
		/// nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _Init_b__3_0, with no arguments and no result. Its shape fits the
		/// UnityAction type of __9__3_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864893, XrefRangeEnd = 2864900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__3_0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one string to the native _Init_b__3_1 and returns its bool result. Its shape fits
		/// the Predicate&lt;string&gt; type of __9__3_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864900, XrefRangeEnd = 2864903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__3_1(string v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			// For a method that returns a value, il2cpp_runtime_invoke returns it as a boxed
			// native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__Init_b__3_1_Internal_Boolean_String_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed result's payload. This happens only after the
			// exception check, because a throwing callee gives no result to unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes two PropsData to the native _UpdateUI_b__5_0 and returns its int.
		/// Comparison&lt;T&gt; reads the sign: negative orders a before b, zero keeps them equal,
		/// and positive orders b first.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpdateUI_b__5_0(DataProps.PropsData a, DataProps.PropsData b)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Int32_PropsData_PropsData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the int result the same way the bool is unboxed in _Init_b__3_1.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Maps one PropsData to a string through the native _UpdateUI_b__5_2. Its shape fits
		/// ReturnAction&lt;string, PropsData&gt;.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _UpdateUI_b__5_2(DataProps.PropsData v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_String_PropsData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same shape as _UpdateUI_b__5_2, forwarding to the native _UpdateUI_b__5_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _UpdateUI_b__5_3(DataProps.PropsData v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_String_PropsData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Two-argument int comparison like _UpdateUI_b__5_0, forwarding to the native
		/// _CreatePropList_b__6_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreatePropList_b__6_0(DataProps.PropsData a, DataProps.PropsData b)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__CreatePropList_b__6_0_Internal_Int32_PropsData_PropsData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// PropsData-to-string mapping, forwarding to the native _CreatePropList_b__6_2.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _CreatePropList_b__6_2(DataProps.PropsData v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__CreatePropList_b__6_2_Internal_String_PropsData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// PropsData-to-string mapping, forwarding to the native _CreatePropList_b__6_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _CreatePropList_b__6_3(DataProps.PropsData v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c.NativeMethodInfoPtr__CreatePropList_b__6_3_Internal_String_PropsData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Resolves the class pointer under UIUnitTempProp, then nine static field handles and the
		/// method handles. The static properties below read these field handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr);
			// The static field names are looked up exactly as written, angle brackets included.
			UIUnitTempProp.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9");
			UIUnitTempProp.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9__3_0");
			UIUnitTempProp.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9__3_1");
			UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9__5_0");
			UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9__5_2");
			UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9__5_3");
			UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9__6_0");
			UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9__6_2");
			UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, "<>9__6_3");
			// Method handles are resolved by token, one for the constructor and one for each
			// forwarding method above.
			UIUnitTempProp.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716824);
			UIUnitTempProp.__c.NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716825);
			UIUnitTempProp.__c.NativeMethodInfoPtr__Init_b__3_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716826);
			UIUnitTempProp.__c.NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716827);
			UIUnitTempProp.__c.NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716828);
			UIUnitTempProp.__c.NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716829);
			UIUnitTempProp.__c.NativeMethodInfoPtr__CreatePropList_b__6_0_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716830);
			UIUnitTempProp.__c.NativeMethodInfoPtr__CreatePropList_b__6_2_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716831);
			UIUnitTempProp.__c.NativeMethodInfoPtr__CreatePropList_b__6_3_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr, 100716832);
		}

		public __c(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempProp.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of this same nested type. Static fields have no owning
		/// object, so access goes through the runtime's static field calls instead of an offset.
		/// </summary>
		public unsafe static UIUnitTempProp.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer into the local value through its address.
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				// A zero pointer gives null. Otherwise a new wrapper is created on every read.
				return (intPtr == IntPtr.Zero) ? null : new UIUnitTempProp.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field. It reads as null until the native static field holds a
		/// delegate.
		/// </summary>
		public unsafe static UnityAction __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate&lt;string&gt; field. It follows the same null-or-new-wrapper rule as
		/// __9.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<string> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__3_1, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<string>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Comparison&lt;PropsData&gt; field, read through the runtime's static field call.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<DataProps.PropsData> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_0, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;string, PropsData&gt; field, read and wrapped like the others.
		/// </summary>
		public unsafe static ReturnAction<string, DataProps.PropsData> __9__5_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_2, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<string, DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static ReturnAction&lt;string, PropsData&gt; field. It has its own handle and is
		/// separate from __9__5_2.
		/// </summary>
		public unsafe static ReturnAction<string, DataProps.PropsData> __9__5_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_3, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<string, DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Comparison&lt;PropsData&gt; field, separate from __9__5_0.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<DataProps.PropsData> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;string, PropsData&gt; field, read and wrapped like __9__5_2.
		/// </summary>
		public unsafe static ReturnAction<string, DataProps.PropsData> __9__6_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_2, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<string, DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;string, PropsData&gt; field, read and wrapped like __9__6_2.
		/// </summary>
		public unsafe static ReturnAction<string, DataProps.PropsData> __9__6_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_3, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<string, DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUnitTempProp.__c.NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nine static fields above, filled by the static constructor of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		/// <summary>
		/// Handles for the constructor and the eight forwarding methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Int32_PropsData_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_String_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_3_Internal_String_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__6_0_Internal_Int32_PropsData_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__6_2_Internal_String_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__6_3_Internal_String_PropsData_0;
	}

	/// <summary>
	/// Nested runtime type that holds a PropsData, a UIIconItemBase, a GameObject, a UIUnitTempProp
	/// reference and four Il2CppSystem.Action fields. It has five parameterless void methods.
	/// </summary>
	[ObfuscatedName("UIUnitTempProp/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _UpdateUI_b__4 on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864903, XrefRangeEnd = 2864970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _UpdateUI_b__6. It takes no arguments and returns nothing, so it
		/// fits the Il2CppSystem.Action type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864970, XrefRangeEnd = 2864973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _UpdateUI_b__7, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864973, XrefRangeEnd = 2864991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _UpdateUI_b__8, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864991, XrefRangeEnd = 2864995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__8()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _UpdateUI_b__5, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2864995, XrefRangeEnd = 2865001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__5()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type under UIUnitTempProp's class pointer, then its eight field
		/// handles and six method handles.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// Depends on the outer class pointer already being stored by UIUnitTempProp's static
			// constructor.
			Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr);
			UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, "propsData");
			UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_itemBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, "itemBase");
			UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, "go");
			UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			// The four Action fields are looked up by name one at a time, so the order of these
			// calls has no effect on the result.
			UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, "<>9__6");
			UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, "<>9__8");
			UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, "<>9__7");
			UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, "<>9__5");
			// Constructor and method handles, resolved by token within this nested class.
			UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, 100716833);
			UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, 100716834);
			UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, 100716835);
			UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, 100716836);
			UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, 100716837);
			UIUnitTempProp.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr, 100716838);
		}

		public __c__DisplayClass5_0(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// PropsData reference. It reads as null when the stored pointer is zero, and its setter
		/// uses the write barrier.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_propsData));
				return (intPtr == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIIconItemBase reference, with the same null-on-zero read and barrier write.
		/// </summary>
		public unsafe UIIconItemBase itemBase
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_itemBase));
				return (intPtr == IntPtr.Zero) ? null : new UIIconItemBase(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_itemBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored in this instance, wrapped anew on each read.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_go));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the outer UIUnitTempProp, read and written like the other reference fields.
		/// </summary>
		public unsafe UIUnitTempProp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UIUnitTempProp(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action field. It is null until assigned, and a new wrapper is made on each
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__6));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action field with its own handle, independent of __9__6.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__8));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action field read and written through its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__7));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action field. It has the same name as a field in __c__DisplayClass6_0, but
		/// the two are resolved separately.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__5));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass5_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeFieldInfoPtr_itemBase;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Constructor and method handles for this nested type, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Nested runtime type that holds a GameObject, a PropsData, a UIUnitTempProp reference and two
	/// Il2CppSystem.Action fields. It has three parameterless void methods.
	/// </summary>
	[ObfuscatedName("UIUnitTempProp/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _CreatePropList_b__4 on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865001, XrefRangeEnd = 2865033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropList_b__4()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropList_b__4_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _CreatePropList_b__5 on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865033, XrefRangeEnd = 2865061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropList_b__5()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropList_b__5_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _CreatePropList_b__6. It takes no arguments and returns nothing,
		/// so it fits the Il2CppSystem.Action type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865061, XrefRangeEnd = 2865066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropList_b__6()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropList_b__6_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class under UIUnitTempProp's pointer, then five field handles and four
		/// method handles.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr);
			// Field handles come from this nested class, so they differ from the same-named
			// handles in __c__DisplayClass5_0.
			UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, "go");
			UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, "propsData");
			UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, "<>9__6");
			UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, "<>9__5");
			UIUnitTempProp.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, 100716839);
			UIUnitTempProp.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropList_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, 100716840);
			UIUnitTempProp.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropList_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, 100716841);
			UIUnitTempProp.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropList_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr, 100716842);
		}

		public __c__DisplayClass6_0(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject reference. It reads as null when the stored pointer is zero, and its setter
		/// uses the write barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr_go));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PropsData reference, wrapped anew on each read.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr_propsData));
				return (intPtr == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the outer UIUnitTempProp.
		/// </summary>
		public unsafe UIUnitTempProp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UIUnitTempProp(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action field, null until assigned.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___9__6));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action field, read through its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Nested runtime type that holds a UIUnitTempProp reference, a PropsData, a bool and a
	/// Vector2. It has one parameterless method, _AddProps_b__0.
	/// </summary>
	[ObfuscatedName("UIUnitTempProp/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _AddProps_b__0 on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865066, XrefRangeEnd = 2865082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddProps_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass7_0.NativeMethodInfoPtr__AddProps_b__0_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class under UIUnitTempProp's pointer, then four field handles and two
		/// method handles.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr);
			// The four fields are looked up by name, so their lookup order does not matter.
			UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr, "propsData");
			UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_isEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr, "isEffect");
			UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_startPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr, "startPosi");
			UIUnitTempProp.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr, 100716843);
			UIUnitTempProp.__c__DisplayClass7_0.NativeMethodInfoPtr__AddProps_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr, 100716844);
		}

		public __c__DisplayClass7_0(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to the outer UIUnitTempProp. It reads as null when the stored pointer is zero,
		/// and its setter uses the write barrier.
		/// </summary>
		public unsafe UIUnitTempProp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UIUnitTempProp(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PropsData reference, read and written like the other reference fields.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_propsData));
				return (intPtr == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written directly in native memory. No barrier is needed because it
		/// is not a reference.
		/// </summary>
		public unsafe bool isEffect
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_isEffect));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_isEffect)) = value;
			}
		}

		/// <summary>
		/// Vector2 value field held inline in the native object.
		/// </summary>
		public unsafe Vector2 startPosi
		{
			get
			{
				// The getter returns a copy of the struct. Changing x or y on that copy leaves the
				// native field as it was, so a change has to be written back through the setter.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_startPosi));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass7_0.NativeFieldInfoPtr_startPosi)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeFieldInfoPtr_isEffect;

		private static readonly IntPtr NativeFieldInfoPtr_startPosi;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddProps_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Nested runtime type that holds a single DataStruct&lt;string, Il2CppSystem.Action&gt; field
	/// named call. It has one parameterless method, _CreateOption_b__0.
	/// </summary>
	[ObfuscatedName("UIUnitTempProp/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _CreateOption_b__0 on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateOption_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIUnitTempProp.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class under UIUnitTempProp's pointer, then one field handle and two method
		/// handles.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnitTempProp>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass8_0>.NativeClassPtr);
			// The single field is looked up by its exact name.
			UIUnitTempProp.__c__DisplayClass8_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass8_0>.NativeClassPtr, "call");
			UIUnitTempProp.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass8_0>.NativeClassPtr, 100716845);
			UIUnitTempProp.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass8_0>.NativeClassPtr, 100716846);
		}

		public __c__DisplayClass8_0(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempProp.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a DataStruct&lt;string, Il2CppSystem.Action&gt;. Each read wraps the stored
		/// pointer anew, and the setter goes through the write barrier.
		/// </summary>
		public unsafe DataStruct<string, Il2CppSystem.Action> call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass8_0.NativeFieldInfoPtr_call));
				// A zero pointer gives null. Otherwise the pointer is wrapped as the generic
				// DataStruct type.
				return (intPtr == IntPtr.Zero) ? null : new DataStruct<string, Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUnitTempProp.__c__DisplayClass8_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0;
	}
}
