/*
 * Lets managed code drive a native IL2CPP UI panel class and its four nested helper types. The
 * static constructors run first and look up the class pointer, field handles and method handles.
 * Each wrapped method then packs its arguments into a stack array of native pointers and calls the
 * matching native method through il2cpp_runtime_invoke. Right after the call it turns a non-zero
 * exception pointer into a managed exception. Properties read and write native fields in place at
 * the object's address plus the field's offset. They wrap non-zero pointers in new proxy objects
 * and store through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy for the native class that the static constructor finds by name, derived from
/// UINPCInfoBase.Relation1. Instances refer to native objects by pointer, either freshly allocated
/// by the public constructor or wrapped as they are by the pointer-taking one.
/// </summary>
public class UINPCInfoRelation1 : UINPCInfoBase.Relation1
{
	/// <summary>
	/// Handle of the native instance field named unit. The static constructor fills it, and the
	/// unit property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;
	/// <summary>
	/// Handle of the native field allCor, used by the allCor property the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allCor;
	/// <summary>
	/// Handles of the native methods, resolved by metadata token in the static constructor and
	/// handed to il2cpp_runtime_invoke by the matching wrapper. The Init handle is first resolved
	/// against the object's runtime class, because Init is dispatched virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	/// <summary>
	/// The name records the native signature (GameObject, GameObject, List of string, string),
	/// which is the order in which UpdateItem must fill its argument slots.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0;
	/// <summary>
	/// Handle of the native parameterless constructor, run by the public constructor only after the
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	/// <summary>
	/// Runs the native Init with one Transform argument. The stored handle first goes through
	/// il2cpp_object_get_virtual_method with this object's native pointer. The call therefore
	/// reaches whatever override the native object's runtime class supplies, not always this
	/// class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641612, XrefRangeEnd = 2641631)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from il2cpp_runtime_invoke if the call throws. It
		// starts at zero so that a normal return leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// Native calls take an array of pointers, one per parameter. Here a single stack slot
		// holds the transform's native pointer, and the buffer lives only for the length of this
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The pointer that il2cpp_runtime_invoke returns would carry a result, but Init returns
		// nothing, so only the exception slot is read afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoRelation1.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Has to come straight after the invoke: a non-zero exception pointer becomes a managed
		// exception here, so a native failure reaches the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateUI on this object. The handle is not declared virtual, so it is
	/// invoked as it is, without the runtime-class lookup that Init does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2641868, RefRangeEnd = 2641869, XrefRangeStart = 2641631, XrefRangeEnd = 2641868)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters the argument array is a null pointer; il2cpp_runtime_invoke reads no
		// slots from it.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Destroy the same way as UpdateUI: no arguments, direct handle, and the
	/// exception checked right after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2641879, RefRangeEnd = 2641880, XrefRangeStart = 2641869, XrefRangeEnd = 2641879)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes four arguments to the native UpdateItem. The slot order must match the native
	/// parameters: prefab, parent, the list of unit ids, then the title. Swapping two slots would
	/// hand the native method a pointer of the wrong type.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2641964, RefRangeEnd = 2641974, XrefRangeStart = 2641880, XrefRangeEnd = 2641964)]
	public unsafe void UpdateItem(GameObject goPrefab, GameObject goParent, Il2CppSystem.Collections.Generic.List<string> unitID, string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Each slot is one pointer wide, so slot n begins n times sizeof(IntPtr) bytes in. On a
		// 64-bit process the list lands at byte 16 and the title at byte 24.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goPrefab);
		*(IntPtr*)((ulong)ptr + (ulong)((UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(goParent);
		*(IntPtr*)((ulong)ptr + 2UL * (ulong)((UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(unitID);
		*(IntPtr*)((ulong)ptr + 3UL * (ulong)((UIntPtr)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(title);
		// The title slot holds a native string made by ManagedStringToIl2Cpp. The list is already
		// a native wrapper, so its own pointer goes in unchanged.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a GameObject and a unit id to the native UpdateIconItem. The id is converted to a
	/// native string object for its slot, as UpdateItem does with its title.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2642076, RefRangeEnd = 2642078, XrefRangeStart = 2641974, XrefRangeEnd = 2642076)]
	public unsafe void UpdateIconItem(GameObject go, string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the object at byte 0 and the converted id one pointer width further on, which
		// is byte 8 on a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)ptr + (ulong)((UIntPtr)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a new native object in two ordered steps. The chained constructor allocates it with
	/// il2cpp_object_new from the class pointer, and only then is the native parameterless
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2642086, RefRangeEnd = 2642087, XrefRangeStart = 2642078, XrefRangeEnd = 2642086)]
	public unsafe UINPCInfoRelation1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the object just allocated, passing no arguments; a native
		// exception is raised here and construction fails.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native parameterless method of this name directly on this object and raises any
	/// native exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2642087, XrefRangeEnd = 2642098)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has to finish before any other member is used, because it fills the class pointer and every
	/// handle that the wrappers and properties read.
	/// </summary>
	static UINPCInfoRelation1()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// nested types look themselves up under this pointer, so it has to be set before their
		// lookups.
		Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoRelation1");
		// Runs the native class initialisation so that its static state is ready before any field
		// or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr);
		// Instance fields are found by name; the properties ask for their byte offsets later, on
		// each access.
		UINPCInfoRelation1.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, "unit");
		UINPCInfoRelation1.NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, "allCor");
		// Methods are found by metadata token rather than by name, so each token is only
		// meaningful against the class pointer it is resolved with.
		UINPCInfoRelation1.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, 100687366);
		UINPCInfoRelation1.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, 100687367);
		UINPCInfoRelation1.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, 100687368);
		UINPCInfoRelation1.NativeMethodInfoPtr_UpdateItem_Private_Void_GameObject_GameObject_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, 100687369);
		UINPCInfoRelation1.NativeMethodInfoPtr_UpdateIconItem_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, 100687370);
		UINPCInfoRelation1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, 100687371);
		UINPCInfoRelation1.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, 100687372);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The nested types'
	/// getters use it to turn a stored pointer back into a panel proxy.
	/// </summary>
	public UINPCInfoRelation1(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a native Type object from the class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native unit field in place. The object's address plus the field's byte offset
	/// gives the slot, and the slot holds the pointer of the referenced object.
	/// </summary>
	public unsafe WorldUnitBase unit  {
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase worldUnitBase;
			// A zero slot means the native field is null. Otherwise each read makes a new
			// WorldUnitBase wrapper, so two reads give distinct wrappers over the same native
			// object.
			if (intPtr2 == IntPtr.Zero)
			{
				worldUnitBase = null;
			}
			else
			{
				worldUnitBase = new WorldUnitBase(intPtr2);
			}
			return worldUnitBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place access for allCor, a native list of TimerCoroutine. The wrapper shares the
	/// native list, so items added or removed through it change the panel's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimerCoroutine> allCor  {
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.NativeFieldInfoPtr_allCor));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<TimerCoroutine> timerCoroutine;
			// Zero means the field holds no list, and the getter then returns null, which callers
			// have to handle.
			if (intPtr2 == IntPtr.Zero)
			{
				timerCoroutine = null;
			}
			else
			{
				timerCoroutine = new Il2CppSystem.Collections.Generic.List<TimerCoroutine>(intPtr2);
			}
			return timerCoroutine;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.NativeFieldInfoPtr_allCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native nested type found under the panel's class pointer by its static constructor. Its
	/// fields hold three kinds of delegate over GameObject plus __4__this, typed as the panel. Its
	/// two methods run natively like the panel's own methods.
	/// </summary>
	[ObfuscatedName("UINPCInfoRelation1/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and then runs its native
		/// parameterless constructor, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// _UpdateUI_b__1 takes one GameObject and returns a bool. The native call hands back the
		/// result boxed, so it has to be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641221, XrefRangeEnd = 2641224)]
		public unsafe bool _UpdateUI_b__1(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the payload inside the box, which is read
			// here as a one-byte bool to match the Boolean return that the handle's name records.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// _UpdateUI_b__4 takes no arguments and returns nothing, so after the native call only the
		/// exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641224, XrefRangeEnd = 2641530)]
		public unsafe void _UpdateUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the nested class up inside the panel's class pointer, so that pointer has to be
		/// set before this runs.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr);
			// Five instance fields are resolved by name, among them the one named <>4__this, which
			// backs the __4__this property.
			UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_childCountCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr, "childCountCall");
			UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_childActiveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr, "childActiveCall");
			UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_getChendDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr, "getChendDown");
			UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_getChendTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr, "getChendTop");
			UINPCInfoRelation1.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr, 100711843);
			UINPCInfoRelation1.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr, 100711844);
			UINPCInfoRelation1.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr, 100711845);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Delegate from GameObject to int, the same shape as __c._UpdateUI_b__3_0 and the static
		/// slot __c.__9__3_0.
		/// </summary>
		public unsafe ReturnAction<int, GameObject> childCountCall  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_childCountCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReturnAction<int, GameObject> returnAction;
				// A zero slot gives null; otherwise each read builds a new delegate wrapper around
				// the stored native pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<int, GameObject>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_childCountCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Panel that this helper refers to. Reading it wraps the stored pointer in a new
		/// UINPCInfoRelation1 through the pointer constructor, so no native constructor runs.
		/// </summary>
		public unsafe UINPCInfoRelation1 __4__this  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UINPCInfoRelation1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoRelation1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from GameObject to bool, the same shape as _UpdateUI_b__1 on this type.
		/// </summary>
		public unsafe ReturnAction<bool, GameObject> childActiveCall  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_childActiveCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReturnAction<bool, GameObject> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<bool, GameObject>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_childActiveCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// getChendDown and getChendTop share the type ReturnAction&lt;Transform, GameObject&gt;,
		/// the same shape as __c._UpdateUI_b__3_2 and _UpdateUI_b__3_3. Only their names tell them
		/// apart, so assigning one in place of the other would still compile.
		/// </summary>
		public unsafe ReturnAction<Transform, GameObject> getChendDown  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_getChendDown));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReturnAction<Transform, GameObject> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<Transform, GameObject>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_getChendDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ReturnAction<Transform, GameObject> getChendTop  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_getChendTop));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReturnAction<Transform, GameObject> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<Transform, GameObject>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass3_0.NativeFieldInfoPtr_getChendTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor; each property access turns one into a
		/// byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_childCountCall;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_childActiveCall;

		private static readonly IntPtr NativeFieldInfoPtr_getChendDown;

		private static readonly IntPtr NativeFieldInfoPtr_getChendTop;

		/// <summary>
		/// Method handles filled by token in the static constructor and invoked by the wrappers
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Native nested type with five static fields: __9, which holds an instance of this type, and
	/// four delegate slots. Its four instance methods take a GameObject or a string and run
	/// natively on whichever instance they are called on.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UINPCInfoRelation1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// _UpdateUI_b__3_0 maps a GameObject to an int. The native result comes back boxed and is
		/// unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641530, XrefRangeEnd = 2641537)]
		public unsafe int _UpdateUI_b__3_0(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c.NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload is read as a 32-bit integer, which matches the Int32 return recorded in
			// the handle's name.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// _UpdateUI_b__3_2 maps a GameObject to a Transform. A reference result is not boxed, so
		/// the returned pointer is the object itself: zero becomes null and anything else gets a
		/// new Transform wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641537, XrefRangeEnd = 2641549)]
		public unsafe Transform _UpdateUI_b__3_2(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c.NativeMethodInfoPtr__UpdateUI_b__3_2_Internal_Transform_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same as _UpdateUI_b__3_2 except for the handle, so it reaches a different native method
		/// with the same signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641549, XrefRangeEnd = 2641557)]
		public unsafe Transform _UpdateUI_b__3_3(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c.NativeMethodInfoPtr__UpdateUI_b__3_3_Internal_Transform_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// _UpdateItem_b__5_0 tests a string, the same shape as the Predicate&lt;string&gt; slot
		/// __9__5_0. The argument is converted to a native string for its single slot, and the
		/// boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641557, XrefRangeEnd = 2641560)]
		public unsafe bool _UpdateItem_b__5_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c.NativeMethodInfoPtr__UpdateItem_b__5_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fills the nested class pointer, then five static field handles and five method handles.
		/// Static fields live outside any instance, so they are later read with
		/// il2cpp_field_static_get_value instead of by offset.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr);
			UINPCInfoRelation1.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, "<>9");
			UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, "<>9__3_0");
			UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, "<>9__3_2");
			UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, "<>9__3_3");
			UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, "<>9__5_0");
			UINPCInfoRelation1.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, 100711847);
			UINPCInfoRelation1.__c.NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, 100711848);
			UINPCInfoRelation1.__c.NativeMethodInfoPtr__UpdateUI_b__3_2_Internal_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, 100711849);
			UINPCInfoRelation1.__c.NativeMethodInfoPtr__UpdateUI_b__3_3_Internal_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, 100711850);
			UINPCInfoRelation1.__c.NativeMethodInfoPtr__UpdateItem_b__5_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr, 100711851);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoRelation1.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static slot of type __c. The getter copies the native pointer into a local with
		/// il2cpp_field_static_get_value, and a zero value gives null.
		/// </summary>
		public unsafe static UINPCInfoRelation1.__c __9  {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UINPCInfoRelation1.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoRelation1.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot from GameObject to int, the same shape as _UpdateUI_b__3_0. Each
		/// read wraps the current pointer in a new delegate wrapper.
		/// </summary>
		public unsafe static ReturnAction<int, GameObject> __9__3_0  {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, GameObject> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot with the same shape as _UpdateUI_b__3_2; a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe static ReturnAction<Transform, GameObject> __9__3_2  {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<Transform, GameObject> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<Transform, GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot with the same shape as _UpdateUI_b__3_3, read the same way as
		/// __9__3_2.
		/// </summary>
		public unsafe static ReturnAction<Transform, GameObject> __9__3_3  {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<Transform, GameObject> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<Transform, GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate&lt;string&gt; slot with the same shape as _UpdateItem_b__5_0. A null
		/// result means the native slot currently holds no delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<string> __9__5_0  {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoRelation1.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles used only through the il2cpp static get and set calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Method handles resolved by token against this nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Int32_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_2_Internal_Transform_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_3_Internal_Transform_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItem_b__5_0_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Native nested type holding two GameObjects, go and goGrid, and the panel in __4__this. Its
	/// one method, _UpdateItem_b__1, takes nothing and returns nothing.
	/// </summary>
	[ObfuscatedName("UINPCInfoRelation1/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native parameterless method on this instance and raises any exception it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641560, XrefRangeEnd = 2641588)]
		public unsafe void _UpdateItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under the panel's pointer, then three fields by name and two
		/// methods by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr);
			UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr, "go");
			UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr_goGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr, "goGrid");
			UINPCInfoRelation1.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr, 100711852);
			UINPCInfoRelation1.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr, 100711853);
		}

		public __c__DisplayClass5_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Panel reference for this helper. Reading it wraps the stored pointer in a new
		/// UINPCInfoRelation1 without running a native constructor.
		/// </summary>
		public unsafe UINPCInfoRelation1 __4__this  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UINPCInfoRelation1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoRelation1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The go field. A non-zero pointer gets a new GameObject wrapper on each read, so two
		/// reads give distinct wrappers over one native object.
		/// </summary>
		public unsafe GameObject go  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The goGrid field, read and written the same way as go, with the write barrier on store.
		/// </summary>
		public unsafe GameObject goGrid  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr_goGrid));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass5_0.NativeFieldInfoPtr_goGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_goGrid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItem_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Native nested type holding a RawImage, a unit id string, a WorldUnitBase and the panel. Its
	/// two parameterless methods run natively on one instance.
	/// </summary>
	[ObfuscatedName("UINPCInfoRelation1/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// _UpdateIconItem_b__0 passes no arguments, so the native call reads whatever it needs
		/// from this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641588, XrefRangeEnd = 2641599)]
		public unsafe void _UpdateIconItem_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses a separate handle from _UpdateIconItem_b__0; the two share a signature but reach
		/// different native methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2641599, XrefRangeEnd = 2641612)]
		public unsafe void _UpdateIconItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoRelation1.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under the panel's pointer, then four fields by name and three
		/// methods by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoRelation1>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr);
			UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_rimgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr, "rimgUnit");
			UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr, "unitID");
			UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr, "unit");
			UINPCInfoRelation1.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr, 100711854);
			UINPCInfoRelation1.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr, 100711855);
			UINPCInfoRelation1.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr, 100711856);
		}

		public __c__DisplayClass6_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoRelation1.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		public unsafe UINPCInfoRelation1 __4__this  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UINPCInfoRelation1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoRelation1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The rimgUnit field, wrapped in a new RawImage on each non-zero read and stored through
		/// the write barrier.
		/// </summary>
		public unsafe RawImage rimgUnit  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_rimgUnit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RawImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_rimgUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the object fields, this string is converted on every access. The getter builds a
		/// managed string from the native one. The setter builds a new native string and stores it
		/// through the write barrier.
		/// </summary>
		public unsafe string unitID  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_unitID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The unit field of this helper, separate from the panel's own unit field even though both
		/// have the same name and type.
		/// </summary>
		public unsafe WorldUnitBase unit  {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_unit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoRelation1.__c__DisplayClass6_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor, one for each property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_rimgUnit;

		private static readonly IntPtr NativeFieldInfoPtr_unitID;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		/// <summary>
		/// Method handles filled by token for the constructor and the two parameterless methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateIconItem_b__1_Internal_Void_0;
	}
}
