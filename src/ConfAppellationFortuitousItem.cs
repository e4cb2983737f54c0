/*
 * Lets managed code create and clone a native ConfAppellationFortuitousItem and reach its four
 * fields: three integers and one integer array. The static constructor caches the class pointer,
 * the field handles and the method handles by token, and everything else reads these. The
 * constructor and Clone call native code through il2cpp_runtime_invoke and rethrow native
 * exceptions. The properties read or write field memory at the object address plus the field
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfAppellationFortuitousItem : ConfBaseItem
{
	/// <summary>
	/// Field handles, one for each native field, which the matching property turns into an offset
	/// within the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dramaID;

	private static readonly IntPtr NativeFieldInfoPtr_OKBtnID;

	private static readonly IntPtr NativeFieldInfoPtr_propClassName;

	private static readonly IntPtr NativeFieldInfoPtr_worthRate;

	/// <summary>
	/// Handle for the native parameterless constructor, used by the public constructor right after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfAppellationFortuitousItem_0;

	/// <summary>
	/// The chained constructor allocates the native object and binds this wrapper to it, and then
	/// the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfAppellationFortuitousItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAppellationFortuitousItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333737L, XrefRangeEnd = 333744L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfAppellationFortuitousItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAppellationFortuitousItem.NativeMethodInfoPtr_Clone_Public_ConfAppellationFortuitousItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = returnValue;
		return (returnValue != IntPtr.Zero) ? new ConfAppellationFortuitousItem(intPtr) : null;
	}

	static ConfAppellationFortuitousItem()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// because each lookup takes this class pointer.
		Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationFortuitousItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr);
		ConfAppellationFortuitousItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr, "dramaID");
		ConfAppellationFortuitousItem.NativeFieldInfoPtr_OKBtnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr, "OKBtnID");
		ConfAppellationFortuitousItem.NativeFieldInfoPtr_propClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr, "propClassName");
		ConfAppellationFortuitousItem.NativeFieldInfoPtr_worthRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr, "worthRate");
		ConfAppellationFortuitousItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr, 100671590);
		ConfAppellationFortuitousItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr, 100671591);
		ConfAppellationFortuitousItem.NativeMethodInfoPtr_Clone_Public_ConfAppellationFortuitousItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr, 100671592);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; Clone uses it to wrap its
	/// result.
	/// </summary>
	public ConfAppellationFortuitousItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationFortuitousItem>.NativeClassPtr));

	/// <summary>
	/// An int is stored inline in the object, so get reads four bytes at the field address and set
	/// writes them directly with no write barrier.
	/// </summary>
	public unsafe int dramaID
	{
		get
		{
			// For example, an object at 0x3000 with a field offset of 0x10 holds dramaID at
			// 0x3010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousItem.NativeFieldInfoPtr_dramaID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousItem.NativeFieldInfoPtr_dramaID)) = value;
		}
	}

	/// <summary>
	/// Works the same way as dramaID, on the OKBtnID field.
	/// </summary>
	public unsafe int OKBtnID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousItem.NativeFieldInfoPtr_OKBtnID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousItem.NativeFieldInfoPtr_OKBtnID)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native int array. Get wraps a non-zero pointer in a new
	/// Il2CppStructArray&lt;int&gt; on each call and returns null for zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> propClassName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousItem.NativeFieldInfoPtr_propClassName));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Unlike the int setters, this one stores through the GC write barrier, because the
			// field holds a reference to a managed array object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousItem.NativeFieldInfoPtr_propClassName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works the same way as dramaID: a four-byte inline value read and written at the field
	/// address.
	/// </summary>
	public unsafe int worthRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousItem.NativeFieldInfoPtr_worthRate));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationFortuitousItem.NativeFieldInfoPtr_worthRate)) = value;
		}
	}
}
