/*
 * Exposes a native runtime configuration table whose entries are ConfMakePillSkillItem objects by
 * forwarding each call to its native counterpart. The static constructor resolves the class, the
 * _allConfList field and the method handles once, before any wrapper runs. Each wrapper passes
 * this object's native pointer to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Init and AddItem look up the override on the object's runtime class first, while
 * the allConfList getter and Init1 call the resolved method directly. The _allConfList property
 * reads and writes the native field in place at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMakePillSkillBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field, used to ask the runtime for the field's byte
	/// offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMakePillSkillItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillSkillItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks that this wrapper holds a native object before any native call; the returned
			// pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A zero result means the native getter returned null, so a managed null is returned
			// rather than a wrapper around a zero pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillSkillItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1750535, XrefRangeEnd = 1750546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the virtual slot against the object's actual runtime class, so an override in a
		// subclass is the method that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1751492, RefRangeEnd = 1751493, XrefRangeStart = 1750546, XrefRangeEnd = 1751492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked with the resolved handle directly, without a virtual lookup, so no subclass
		// override is chosen here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1751493, XrefRangeEnd = 1751502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native invoke takes an array of argument pointers; its single slot holds the item's
		// native pointer, which becomes zero for a null item because the non-checking conversion
		// is used.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance of this class and then runs the native parameterless constructor
	/// on it; allocation alone leaves that constructor body unrun.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfMakePillSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillSkillBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfMakePillSkillBase()
	{
		// The class pointer is stored first because every lookup below takes it as input;
		// il2cpp_runtime_class_init then runs the native class's static initialization.
		Il2CppClassPointerStore<ConfMakePillSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillSkillBase");
		IntPtr classPtr = Il2CppClassPointerStore<ConfMakePillSkillBase>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Methods are located by metadata token within the resolved class rather than by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674327);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674328);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674329);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674330);
		NativeMethodInfoPtr_GetItem_Public_ConfMakePillSkillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674332);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor also ends up here after allocating.
	/// </summary>
	public ConfMakePillSkillBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillSkillBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfMakePillSkillItem> _allConfList
	{
		get
		{
			// The field offset is queried at runtime and added to the object's base address to
			// reach the stored list reference.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr listPtr = *(IntPtr*)fieldAddress;
			return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfMakePillSkillItem>(listPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// Stores through the GC write barrier so the collector records the new reference held
			// by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
