/*
 * Wraps a native RefineElixirSkillClick object and exposes three of its int fields, plus its
 * ClickSkill and Trigger methods, to managed code. The field properties read and write native
 * memory directly, at the byte offset the runtime reports for each field. Method calls go through
 * il2cpp_runtime_invoke with virtual lookup, so subclasses such as RefineElixirSkillConvert and
 * RefineElixirSkillIncrease reach their own native overrides. All handles come from the static
 * constructor, which C# runs before the type's first use, so no property or method sees an
 * unresolved handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RefineElixirSkillClick : RefineElixirSkillBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each property access turns its
	/// handle into a byte offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useSkillCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxUseSkillCount;

	private static readonly IntPtr NativeFieldInfoPtr_costDurable;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_RefineElixirBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickSkill_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_ElementData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int useSkillCount
	{
		get
		{
			// Adds the field's byte offset to the object's base address. For example, an object at
			// 0x1000 with a field offset of 0x18 is read at 0x1018.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSkillCount));
			return *(int*)intPtr;
		}
		// Writes the value straight into native memory with no range or limit check, so a negative
		// count, or a count above maxUseSkillCount, is stored as given.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSkillCount)) = value;
		}
	}

	public unsafe int maxUseSkillCount
	{
		get
		{
			// Uses the same offset-based access as useSkillCount, here for the maxUseSkillCount
			// field.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUseSkillCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUseSkillCount)) = value;
		}
	}

	public unsafe int costDurable
	{
		get
		{
			// Uses the same offset-based access again, here for the costDurable field.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costDurable));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costDurable)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943747L, XrefRangeEnd = 2943754L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string ClickSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Virtual lookup picks the override for the object's runtime class, so a subclass's native
		// ClickSkill supplies the string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickSkill_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string handle into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Trigger(RefineElixirBase.ElementData elementData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack. It holds the native pointer of elementData, the
		// only argument the native Trigger takes.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementData);
		// The receiver goes through the checked conversion, but the argument uses the plain
		// conversion. Dispatch is again resolved by the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_ElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Rethrows a native exception from Trigger as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe RefineElixirSkillClick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor on the object the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RefineElixirSkillClick()
	{
		// Resolves the class by name, runs its native static initialisation, and then looks up the
		// field handles by name and the method handles by token. All of these must be set before
		// any instance member is used.
		Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefineElixirSkillClick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr);
		NativeFieldInfoPtr_useSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr, "useSkillCount");
		NativeFieldInfoPtr_maxUseSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr, "maxUseSkillCount");
		NativeFieldInfoPtr_costDurable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr, "costDurable");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_RefineElixirBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr, 100696656);
		NativeMethodInfoPtr_ClickSkill_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr, 100696657);
		NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_ElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr, 100696658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr, 100696659);
	}

	/// <summary>
	/// Wraps an existing native object. Its fields keep whatever values native code already gave
	/// them.
	/// </summary>
	public RefineElixirSkillClick(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirSkillClick>.NativeClassPtr));
}
