/*
 * Lets managed code drive a native UIMartialRealize object that lives in the IL2CPP runtime,
 * calling its methods and reading or writing its fields through raw pointers. A static constructor
 * resolves the native class once, looks up field descriptors by name and method descriptors by
 * token, and every method and property then relies on those cached pointers. Method wrappers put
 * any argument into a stack array, call il2cpp_runtime_invoke with this object's native pointer,
 * and rethrow a reported native exception as a managed one. Properties add a field's runtime
 * offset to the object pointer. Reference values come back in new proxies and are stored through
 * the GC write barrier. Four nested types use the same scheme and point to one another through
 * reference fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy over a native instance. The base class keeps the native pointer that every member
/// reaches through base.Pointer or Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class UIMartialRealize : UIMartialRealizeBase
{
	/// <summary>
	/// Binds this proxy to a native object that already exists, without allocating or running any
	/// native constructor. The back-reference getter of a nested type below builds UIMartialRealize
	/// proxies this way.
	/// </summary>
	public UIMartialRealize(IntPtr ptr) : base(ptr) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608190, XrefRangeEnd = 2608223)]
	public unsafe void Init()
	{
		// Out slot for a native exception. It starts at zero, so the raise step throws only when
		// the invoked code actually stored an exception object in it.
		IntPtr num = IntPtr.Zero;
		// Resolves the method through the object's virtual table instead of calling the cached
		// descriptor directly, so an override in a native subclass is the one that runs. The
		// argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIMartialRealize.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Turns a non-zero exception pointer into a managed throw. Without this step a native
		// failure would be silently ignored and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Init. Changing it to a direct descriptor call would
	/// skip any subclass override.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIMartialRealize.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Hands a single object argument to the native InitData. Unlike Init and DestroyUI, this call
	/// has no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608223, XrefRangeEnd = 2608230)]
	public unsafe void InitData(DataUnit.ActionMartialData actionMartialData)
	{
		IntPtr num = IntPtr.Zero;
		// One-element argument array on the stack. il2cpp_runtime_invoke reads its arguments as an
		// array of pointers, one slot per parameter, so the size must match the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		// The argument goes through Il2CppObjectBaseToPtr, while the receiver uses the NotNull
		// variant. The descriptor is passed directly, without the virtual lookup that Init uses.
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr_InitData_Public_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call with no arguments and no result, following the same zero-slot, invoke and raise
	/// sequence as the other wrappers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2608653, RefRangeEnd = 2608656, XrefRangeStart = 2608230, XrefRangeEnd = 2608653)]
	public unsafe void UpdateUI()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The descriptor field's name carries Private, yet this wrapper is public. Managed callers
	/// reach it through the descriptor no matter what access level the native method has.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608656, XrefRangeEnd = 2608667)]
	public unsafe void UpdateRestoreValueUI()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr_UpdateRestoreValueUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns an int computed on the native side. Value-type results come back boxed from
	/// il2cpp_runtime_invoke, so the returned object pointer has to be unboxed before the number
	/// can be read.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2608686, RefRangeEnd = 2608689, XrefRangeStart = 2608667, XrefRangeEnd = 2608686)]
	public unsafe int GetUseRestorePoint()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr_GetUseRestorePoint_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Runs before the unbox, so a failing call throws here instead of the next line unboxing a
		// result pointer that was never set.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read as a 32-bit
		// int. For example, a boxed 7 yields a pointer to the value 7, and 7 is returned.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Direct, non-virtual call of the native click handler. The method names in the nested types
	/// below refer to OnRealizeClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608689, XrefRangeEnd = 2608822)]
	public unsafe void OnRealizeClick()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr_OnRealizeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer
	/// stored by the static constructor, the IntPtr constructor binds this proxy to it, and then
	/// the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMartialRealize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		// Runs only after allocation has bound the proxy. Leaving it out would give a native
		// object whose constructor never ran, with fields in whatever state allocation left them.
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wrapper over a native method with no parameters or result, invoked directly through its own
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _UpdateUI_b__9_0()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr__UpdateUI_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same direct-call shape as the wrapper above, bound to a different descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _UpdateUI_b__9_1()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr__UpdateUI_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The _OnRealizeClick_b__12_* wrappers each pass this object as receiver and no arguments to
	/// their own descriptor. Swapping two descriptor fields would silently call the wrong native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608822, XrefRangeEnd = 2608855)]
	public unsafe void _OnRealizeClick_b__12_0()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr__OnRealizeClick_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same direct invoke and raise pattern, bound to the 12_1 descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608855, XrefRangeEnd = 2608873)]
	public unsafe void _OnRealizeClick_b__12_1()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr__OnRealizeClick_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same pattern, bound to the 12_2 descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608873, XrefRangeEnd = 2608891)]
	public unsafe void _OnRealizeClick_b__12_2()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr__OnRealizeClick_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same pattern, bound to the 12_4 descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608891, XrefRangeEnd = 2608905)]
	public unsafe void _OnRealizeClick_b__12_4()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.NativeMethodInfoPtr__OnRealizeClick_b__12_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before any static member of this type is first used, and fills every descriptor
	/// that the wrappers and properties read. Nothing else in the class writes these readonly
	/// fields.
	/// </summary>
	static UIMartialRealize()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every later lookup in this constructor needs this pointer, so it has to come first.
		Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialRealize");
		// Initialises the native class before its fields and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr);
		// Field descriptors are looked up by native field name. The properties ask each descriptor
		// for its offset on every access instead of keeping the offset.
		UIMartialRealize.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "actionMartialData");
		UIMartialRealize.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "martialData");
		UIMartialRealize.NativeFieldInfoPtr_maxRestorePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "maxRestorePoint");
		UIMartialRealize.NativeFieldInfoPtr_martialRealize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "martialRealize");
		UIMartialRealize.NativeFieldInfoPtr_prefixDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "prefixDatas");
		UIMartialRealize.NativeFieldInfoPtr_prefixDatasUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "prefixDatasUnlock");
		// Method descriptors are looked up by metadata token rather than by name. Each constant
		// must match the intended method in the loaded assembly, or the wrapper is bound to
		// another method.
		UIMartialRealize.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686802);
		UIMartialRealize.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686803);
		UIMartialRealize.NativeMethodInfoPtr_InitData_Public_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686804);
		UIMartialRealize.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686805);
		UIMartialRealize.NativeMethodInfoPtr_UpdateRestoreValueUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686806);
		UIMartialRealize.NativeMethodInfoPtr_GetUseRestorePoint_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686807);
		UIMartialRealize.NativeMethodInfoPtr_OnRealizeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686808);
		UIMartialRealize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686809);
		UIMartialRealize.NativeMethodInfoPtr__UpdateUI_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686810);
		UIMartialRealize.NativeMethodInfoPtr__UpdateUI_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686811);
		UIMartialRealize.NativeMethodInfoPtr__OnRealizeClick_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686812);
		UIMartialRealize.NativeMethodInfoPtr__OnRealizeClick_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686813);
		UIMartialRealize.NativeMethodInfoPtr__OnRealizeClick_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686814);
		UIMartialRealize.NativeMethodInfoPtr__OnRealizeClick_b__12_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, 100686815);
	}

	/// <summary>
	/// Builds a managed type object from the native class pointer. It is only meaningful once the
	/// static constructor has stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory, without calling
	/// any native property or method.
	/// </summary>
	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime. For example, with the object at address A and offset 24, the reference is
			// read from A + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_actionMartialData));
			// Loads the raw native reference stored in the field. This is an address, not yet a
			// managed object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataUnit.ActionMartialData result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a proxy around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new proxy, so two reads of the same field give distinct
				// managed objects that wrap the same native pointer. Reference equality between
				// them does not hold.
				result = new DataUnit.ActionMartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector sees the new reference. The value uses the non-NotNull
			// conversion, unlike the receiver.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and barrier write as actionMartialData, for a field of a different data type.
	/// </summary>
	public unsafe DataProps.MartialData martialData
	{
		get
		{
			// The offset is queried from the descriptor on every read, and nothing is cached per
			// instance.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_martialData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataProps.MartialData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.MartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 32-bit int field, so there is no wrapping, no null check and no write barrier. Reads
	/// and writes go straight to the base pointer plus the offset.
	/// </summary>
	public unsafe int maxRestorePoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_maxRestorePoint));
			// Dereferences the field address as an int, returning whatever the native side last
			// stored there.
			return *(int*)((void*)intPtr);
		}
		// Writes the int in place with no range check, so any value, negatives included, reaches
		// the native field unchanged.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_maxRestorePoint)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a UnitActionMartialRealize. It follows the same null-mapping and
	/// barrier rules as the other reference properties.
	/// </summary>
	public unsafe UnitActionMartialRealize martialRealize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_martialRealize));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitActionMartialRealize result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitActionMartialRealize(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_martialRealize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a proxy around the native list itself. Changes made through that proxy act on the
	/// native list, while assigning a new list only replaces the reference stored in this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillPrefixData> prefixDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_prefixDatas));
			// A zero here means no list was ever stored. Callers get null rather than an empty
			// list and have to check for it.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SkillPrefixData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<SkillPrefixData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_prefixDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second list of the same element type, kept in its own field. The two lists are separate
	/// references unless the same list is assigned to both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillPrefixData> prefixDatasUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_prefixDatasUnlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SkillPrefixData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<SkillPrefixData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.NativeFieldInfoPtr_prefixDatasUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors written only by the static constructor. Being readonly, they stay fixed
	/// once resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_maxRestorePoint;

	private static readonly IntPtr NativeFieldInfoPtr_martialRealize;

	private static readonly IntPtr NativeFieldInfoPtr_prefixDatas;

	private static readonly IntPtr NativeFieldInfoPtr_prefixDatasUnlock;

	/// <summary>
	/// Method descriptors for the outer class, one for each wrapper method above, all resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRestoreValueUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUseRestorePoint_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRealizeClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__12_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__12_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__12_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__12_4_Private_Void_0;

	/// <summary>
	/// Native nested type with three reference fields: a CallQueue, a back-reference to a
	/// UIMartialRealize and a cached Action. Other nested types link to instances of it.
	/// </summary>
	[ObfuscatedName("UIMartialRealize/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance from the nested class pointer set by this
		/// type's own static constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Direct invoke of a native method, with this nested object as receiver and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607928, XrefRangeEnd = 2607935)]
		public unsafe void _OnRealizeClick_b__3()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_0.NativeMethodInfoPtr__OnRealizeClick_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same direct invoke pattern, bound to the b__11 descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnRealizeClick_b__11()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_0.NativeMethodInfoPtr__OnRealizeClick_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the class as a nested type of the outer native class, so it reads the outer
		/// class pointer while it runs.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// Finds the nested type by its native name under the outer class pointer. Only that
			// pointer and this string take part in the lookup.
			Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr);
			// Native field names are passed exactly as the runtime knows them, including bracketed
			// names that are not valid C# identifiers. The matching properties use escaped managed
			// names instead.
			UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr, "cq");
			UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr, "<>9__11");
			// Constructor and method descriptors of the nested type come from its own class
			// pointer and tokens, separate from the outer class's tables.
			UIMartialRealize.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr, 100711115);
			UIMartialRealize.__c__DisplayClass12_0.NativeMethodInfoPtr__OnRealizeClick_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr, 100711116);
			UIMartialRealize.__c__DisplayClass12_0.NativeMethodInfoPtr__OnRealizeClick_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr, 100711117);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// CallQueue reference, read with the zero-to-null mapping and written through the write
		/// barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CallQueue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter builds a UIMartialRealize proxy through the IntPtr constructor, which wraps
		/// the existing object without running its native constructor again.
		/// </summary>
		public unsafe UIMartialRealize __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIMartialRealize result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialRealize(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action reference that stays null until one is stored. The getter maps that zero
		/// pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr___9__11));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_0.NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance. The link properties of __c__DisplayClass12_1 and
		/// __c__DisplayClass12_3 build their proxies with it.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Descriptor fields for the nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__11;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__11_Internal_Void_0;
	}

	/// <summary>
	/// Native nested type holding a GameObject, an int newLevel, a SkillPrefixData, a RealizeData,
	/// a link to a __c__DisplayClass12_0 and three cached callbacks of two delegate types.
	/// </summary>
	[ObfuscatedName("UIMartialRealize/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor, the same two steps as
		/// the other parameterless constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Direct invoke of the b__5 descriptor with this object as receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607935, XrefRangeEnd = 2607970)]
		public unsafe void _OnRealizeClick_b__5()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__OnRealizeClick_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same pattern for the b__6 descriptor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607970, XrefRangeEnd = 2607992)]
		public unsafe void _OnRealizeClick_b__6()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__OnRealizeClick_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same pattern for the b__7 descriptor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607992, XrefRangeEnd = 2608035)]
		public unsafe void _OnRealizeClick_b__7()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__OnRealizeClick_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same pattern for the b__8 descriptor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608035, XrefRangeEnd = 2608150)]
		public unsafe void _OnRealizeClick_b__8()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__OnRealizeClick_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer and then looks up its eight
		/// fields and five method descriptors.
		/// </summary>
		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr);
			UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, "go");
			UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_newLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, "newLevel");
			UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_prefixData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, "prefixData");
			UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_realizeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, "realizeData");
			// The native field name given here is the one used for the lookup. The property that
			// exposes it carries a different managed name.
			UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, "<>9__8");
			UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, "<>9__7");
			UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, "<>9__6");
			UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, 100711118);
			UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__OnRealizeClick_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, 100711119);
			UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__OnRealizeClick_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, 100711120);
			UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__OnRealizeClick_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, 100711121);
			UIMartialRealize.__c__DisplayClass12_1.NativeMethodInfoPtr__OnRealizeClick_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr, 100711122);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject reference stored as a raw native pointer. The getter checks only for zero,
		/// not whether the Unity object has since been destroyed.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline, read and written in place with no barrier.
		/// </summary>
		public unsafe int newLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_newLevel));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_newLevel)) = value;
			}
		}

		/// <summary>
		/// SkillPrefixData reference, null when the native field holds zero.
		/// </summary>
		public unsafe SkillPrefixData prefixData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_prefixData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillPrefixData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillPrefixData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_prefixData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the nested RealizeData type of UnitActionMartialRealize, following the same
		/// getter and setter pattern.
		/// </summary>
		public unsafe UnitActionMartialRealize.RealizeData realizeData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_realizeData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitActionMartialRealize.RealizeData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionMartialRealize.RealizeData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_realizeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass12_0 instance. Following it reaches that object's cq and
		/// back-reference fields.
		/// </summary>
		public unsafe UIMartialRealize.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIMartialRealize.__c__DisplayClass12_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialRealize.__c__DisplayClass12_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action reference, null until a delegate is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a DOTween TweenCallback, while the other two cached callbacks are
		/// Il2CppSystem.Action. The getter wraps the pointer with that exact delegate type, so the
		/// property type must match the native field type.
		/// </summary>
		public unsafe DG.Tweening.TweenCallback __9__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__7));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DG.Tweening.TweenCallback result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DG.Tweening.TweenCallback(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Action slot of the same shape as __9__8, kept in its own field.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_1.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance. The link property of __c__DisplayClass12_2 creates
		/// proxies with it.
		/// </summary>
		public __c__DisplayClass12_1(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Descriptor fields for this nested type, each written once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_newLevel;

		private static readonly IntPtr NativeFieldInfoPtr_prefixData;

		private static readonly IntPtr NativeFieldInfoPtr_realizeData;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__8_Internal_Void_0;
	}

	/// <summary>
	/// Native nested type pairing an int restoreCost with a link to a __c__DisplayClass12_1.
	/// Through that link's own link it reaches a __c__DisplayClass12_0.
	/// </summary>
	[ObfuscatedName("UIMartialRealize/<>c__DisplayClass12_2")]
	public sealed class __c__DisplayClass12_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance, in the same two steps as the other
		/// nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_2>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested class, its two fields and two method descriptors.
		/// </summary>
		static __c__DisplayClass12_2()
		{
			Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "<>c__DisplayClass12_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_2>.NativeClassPtr);
			UIMartialRealize.__c__DisplayClass12_2.NativeFieldInfoPtr_restoreCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_2>.NativeClassPtr, "restoreCost");
			UIMartialRealize.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_2>.NativeClassPtr, "CS$<>8__locals2");
			UIMartialRealize.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_2>.NativeClassPtr, 100711123);
			UIMartialRealize.__c__DisplayClass12_2.NativeMethodInfoPtr__OnRealizeClick_b__9_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_2>.NativeClassPtr, 100711124);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int stored inline. Writes need no write barrier because no reference is involved.
		/// </summary>
		public unsafe int restoreCost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_2.NativeFieldInfoPtr_restoreCost));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_2.NativeFieldInfoPtr_restoreCost)) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass12_1 instance, wrapped in a new proxy on each read.
		/// </summary>
		public unsafe UIMartialRealize.__c__DisplayClass12_1 field_Public___c__DisplayClass12_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIMartialRealize.__c__DisplayClass12_1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialRealize.__c__DisplayClass12_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass12_2(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_restoreCost;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__9_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Native nested type pairing a GameObject with a link that goes straight to a
	/// __c__DisplayClass12_0, without passing through __c__DisplayClass12_1.
	/// </summary>
	[ObfuscatedName("UIMartialRealize/<>c__DisplayClass12_3")]
	public sealed class __c__DisplayClass12_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance of this nested type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_3>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Direct invoke of the b__10 descriptor with this object as receiver and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608176, XrefRangeEnd = 2608190)]
		public unsafe void _OnRealizeClick_b__10()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMartialRealize.__c__DisplayClass12_3.NativeMethodInfoPtr__OnRealizeClick_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer, then its two fields and two
		/// method descriptors.
		/// </summary>
		static __c__DisplayClass12_3()
		{
			Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialRealize>.NativeClassPtr, "<>c__DisplayClass12_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_3>.NativeClassPtr);
			UIMartialRealize.__c__DisplayClass12_3.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_3>.NativeClassPtr, "go");
			// Looked up by its own native field name, which differs from the name
			// __c__DisplayClass12_1 uses for its link to the same type.
			UIMartialRealize.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_3>.NativeClassPtr, "CS$<>8__locals3");
			UIMartialRealize.__c__DisplayClass12_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_3>.NativeClassPtr, 100711125);
			UIMartialRealize.__c__DisplayClass12_3.NativeMethodInfoPtr__OnRealizeClick_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_3>.NativeClassPtr, 100711126);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialRealize.__c__DisplayClass12_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject reference, separate from the one in __c__DisplayClass12_1, using the same
		/// zero-to-null mapping.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_3.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_3.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass12_0, read and written through this type's own field
		/// descriptor.
		/// </summary>
		public unsafe UIMartialRealize.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIMartialRealize.__c__DisplayClass12_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialRealize.__c__DisplayClass12_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialRealize.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass12_3(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRealizeClick_b__10_Internal_Void_0;
	}
}
