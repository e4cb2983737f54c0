/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialForgetEffect: it exposes Create,
 * Destroy, UnitActionMartialDel and Add, plus the fields maxLayer, values and addV. The static
 * constructor resolves the native class, its three field handles and its five method handles once.
 * Create and Destroy dispatch virtually on the object's runtime class. UnitActionMartialDel, Add
 * and the constructor invoke their handles directly. Each call passes arguments as an array of
 * native pointers and rethrows any native exception as a managed one. The int fields are read in
 * place, while values wraps the native list pointer it finds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialForgetEffect : WorldUnitEffectSpecial
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_maxLayer;
	private static readonly IntPtr NativeFieldInfoPtr_values;
	private static readonly IntPtr NativeFieldInfoPtr_addV;
	/// <summary>
	/// Method handles looked up by token; the names record visibility, return type and parameter
	/// type of the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnitActionMartialDel_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3014438, XrefRangeStart = 3014399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Dispatches on the runtime class so a native override runs; no arguments, and the result
		// is ignored.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A normal return means exc stayed unset; otherwise the native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3014470, XrefRangeStart = 3014438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same virtual dispatch as Create.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3014480, XrefRangeStart = 3014470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnitActionMartialDel(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot for the single argument; the runtime reads each argument as a native
		// pointer, so e is passed as its underlying object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked directly through the handle, without a virtual lookup, on this object.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitActionMartialDel_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3014485, XrefRangeStart = 3014480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int Add()
	{	
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed as a native object; unboxing gives a pointer to the
		// value, which is dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor on it; the object must
	/// exist before its constructor can run.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialForgetEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static WorldUnitEffectSpecialForgetEffect()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialForgetEffect");
		// Initialising the class before looking up its fields and methods ensures its static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr);
		NativeFieldInfoPtr_maxLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr, "maxLayer");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr, "values");
		NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr, "addV");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr, 100698656);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr, 100698657);
		NativeMethodInfoPtr_UnitActionMartialDel_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr, 100698658);
		NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr, 100698659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr, 100698660);
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public WorldUnitEffectSpecialForgetEffect(IntPtr ptr) : base(ptr)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialForgetEffect>.NativeClassPtr));
	public unsafe int maxLayer
	{
		get
		{
			// The offset is fetched on every access and the int is read in place.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayer));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayer)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
			// The field holds a pointer to a native list object.
			IntPtr obj = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			// A zero pointer means the native field is unset; it becomes null rather than a
			// wrapper around nothing.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads are distinct managed objects
				// that share one native list; changes through either are seen by both.
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(obj);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the garbage collector's write barrier, as
			// the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int addV
	{
		get
		{
			// Plain int field read in place at its runtime offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV)) = value;
		}
	}
}
