/*
 * Wraps a native IL2CPP object of class OneCloseUIStart, an ETypeData that carries one uiType
 * reference. The static constructor resolves the native class, runs its class initializer and
 * caches the field and method handles that every other member depends on. Each public constructor
 * allocates a new native object, then runs the matching native constructor through
 * il2cpp_runtime_invoke and turns any reported native exception into a managed throw. The uiType
 * property reads and writes the native field at its runtime offset, and ObjToData dispatches
 * virtually on the object's actual class.
 */
using System;
using static UIType;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData;

public class OneCloseUIStart : ETypeData
{
	/// <summary>
	/// Field handle looked up by the name "uiType" in the static constructor; the property uses it
	/// only to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Allocates through the IntPtr constructor first, then runs the native constructor that takes
	/// an object array, passing the array as the single argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe OneCloseUIStart(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(EGameTypeData.OneCloseUIStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// il2cpp_runtime_invoke reports failure only through the exception out-pointer, so a
		// non-zero value here becomes a managed exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3093669, RefRangeEnd = 3093670, XrefRangeStart = 3093658, XrefRangeEnd = 3093669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneCloseUIStart(UITypeBase uiType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiType);
		IL2CPP.il2cpp_runtime_invoke(EGameTypeData.OneCloseUIStart.NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093670, XrefRangeEnd = 3093679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The cached handle names the base declaration, so il2cpp_object_get_virtual_method
		// resolves it against this object's runtime class, and an override in a subclass is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EGameTypeData.OneCloseUIStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored before class_init and before the field and token lookups,
	/// because each of those calls takes it as input.
	/// </summary>
	static OneCloseUIStart()
	{
		Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneCloseUIStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr);
		NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr, "uiType");
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr, 100700842);
		NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr, 100700843);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr, 100700844);
	}

	/// <summary>
	/// Wraps an existing native object without creating one; the other constructors chain here with
	/// a freshly allocated pointer.
	/// </summary>
	public OneCloseUIStart(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneCloseUIStart>.NativeClassPtr));

	public unsafe UITypeBase uiType
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for uiType.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer reads as null; otherwise a new UITypeBase wrapper is built on every
			// read, so two reads return distinct wrapper instances over the same native object.
			return value == IntPtr.Zero ? null : new UITypeBase(value);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
