/*
 * Lets managed code drive a native IL2CPP attack-configuration object. Each member converts its
 * arguments to native pointers and calls, through il2cpp_runtime_invoke, a method pointer that the
 * static constructor looked up once. It then rethrows any native exception and converts the
 * returned pointer or boxed value back to a managed one. The item list can be reached two ways:
 * the allConfList getter runs native code, while _allConfList reads and writes the field's memory
 * directly at its runtime offset.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleAttackBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field, used to find that field's byte offset inside
	/// each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles filled in by the static constructor; each wrapper below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttackItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleAttackItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfRoleAttackItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws if this wrapper holds no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A getter with no arguments passes a null argument array; the runtime fills the
			// exception slot if the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttackBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttackItem_0, this.Pointer, null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so the result is never
			// read after a native throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = intPtr;
			IReadOnlyList<ConfRoleAttackItem> result;
			// A zero pointer means the native list is null, so null is returned instead of a
			// wrapper around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfRoleAttackItem>(ptr);
			}
			return result;
		}
	}

	public unsafe int costEnergy
	{
		[CachedScanResults(RefRangeStart = 1867033, RefRangeEnd = 1867035, XrefRangeStart = 1867030, XrefRangeEnd = 1867033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttackBase.NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed, so the box is unboxed and its payload read as a
			// 32-bit int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867035, XrefRangeEnd = 1867052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override for this object's actual native class, so a subclass's Init runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleAttackBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867052, XrefRangeEnd = 1867059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invoked directly with no virtual lookup, so this class's own implementation runs even on
		// a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleAttackBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867059, XrefRangeEnd = 1867068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding item's native pointer;
		// il2cpp_runtime_invoke reads the arguments through it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = default(IntPtr);
		// Dispatched virtually like Init, so an override in a native subclass is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleAttackBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), intPtr, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867071, XrefRangeEnd = 1867081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = default(IntPtr);
		// Called through the resolved handle itself rather than through a virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttackBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, intPtr, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int result is unboxed and read as a 32-bit int.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867081, XrefRangeEnd = 1867089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttackBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, intPtr, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Boolean result is unboxed and read as a bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it, because allocation alone does not initialise the
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1867097, RefRangeEnd = 1867098, XrefRangeStart = 1867089, XrefRangeEnd = 1867097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe ConfRoleAttackBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleAttackBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfRoleAttackBase()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttackBase");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr);
		ConfRoleAttackBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name.
		ConfRoleAttackBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677315);
		ConfRoleAttackBase.NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677316);
		ConfRoleAttackBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677317);
		ConfRoleAttackBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677318);
		ConfRoleAttackBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677319);
		ConfRoleAttackBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleAttackItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677320);
		ConfRoleAttackBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677321);
		ConfRoleAttackBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677322);
		ConfRoleAttackBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackBase>.NativeClassPtr, 100677323);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; used when
	/// native code hands back an instance of this class.
	/// </summary>
	public ConfRoleAttackBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<ConfRoleAttackItem> _allConfList
	{
		get
		{
			// The field sits at a byte offset the runtime reports from the start of the object;
			// this reads the stored reference directly, and no native code runs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttackBase.NativeFieldInfoPtr__allConfList));
			IntPtr il2cppObjectPtr = *(IntPtr*)((void*)intPtr);
			List<ConfRoleAttackItem> result;
			// A zero reference means the native field is null, so no wrapper is created.
			if (il2cppObjectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<ConfRoleAttackItem>(il2cppObjectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because the field holds a managed reference that
			// the collector must track; a plain memory store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttackBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
