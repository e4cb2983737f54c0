/*
 * Gives managed code access to a native IL2CPP object, and each member forwards to the runtime
 * instead of holding data itself. The static constructor resolves the class pointer and the field
 * and method handles once. Every later call passes one of those handles and this object's native
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The
 * allConfList getter returns a read-only view through a native call, while _allConfList reads and
 * writes the backing list field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfItemSkillBase : ConfBase
{
	/// <summary>
	/// Returns null when the native getter gives back a zero pointer; otherwise it wraps the
	/// returned native pointer in a managed proxy of the read-only list interface.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemSkillItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result of this first conversion is discarded; only the conversion passed into
			// the invoke below supplies the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// Called directly through the method handle, not through a virtual lookup as Init and
			// AddItem are, so only this class's getter body runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemSkillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// value receives a native exception object if the call threw; it is rethrown here, so
			// the result pointer is only wrapped after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemSkillItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367513, XrefRangeEnd = 1367524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Init is resolved through il2cpp_object_get_virtual_method on the object's actual runtime
		// class, so an override in a native subclass runs instead of this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1368425, RefRangeEnd = 1368426, XrefRangeStart = 1367524, XrefRangeEnd = 1368425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// Init1 is invoked directly by its handle with no arguments, so no virtual dispatch takes
		// place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemSkillBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368426, XrefRangeEnd = 1368435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the item's native pointer. The argument uses the conversion without NotNull, while
		// this object's pointer uses the NotNull form.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemSkillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the exception surfaces
	/// here after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368438, XrefRangeEnd = 1368446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr))
	{
		IntPtr value = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before any member is used. The class must be resolved and initialised before field
	/// and method handles can be looked up from it. Fields are found by name and methods by
	/// metadata token.
	/// </summary>
	static ConfItemSkillBase()
	{
		Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSkillBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr);
		ConfItemSkillBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr, "_allConfList");
		ConfItemSkillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr, 100674152);
		ConfItemSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr, 100674153);
		ConfItemSkillBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr, 100674154);
		ConfItemSkillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr, 100674155);
		ConfItemSkillBase.NativeMethodInfoPtr_GetItem_Public_ConfItemSkillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr, 100674156);
		ConfItemSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr, 100674157);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// getters and constructors above build their proxies this way.
	/// </summary>
	public ConfItemSkillBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemSkillBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemSkillItem> _allConfList
	{
		get
		{
			// The field address is the object's native address plus the offset the runtime reports
			// for _allConfList; the stored pointer is read raw, and zero yields null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemSkillBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfItemSkillItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// native garbage collector registers the new reference. A null value is converted
			// without the NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemSkillBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only in the static constructor and read by the accessors; every call above depends on
	/// these handles being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemSkillItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
