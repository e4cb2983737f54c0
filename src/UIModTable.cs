/*
 * Exposes a native IL2CPP UIModTable object to managed code; every property and method here hands
 * work to the runtime through a method or field handle instead of running logic of its own. The
 * static constructor fills all handles, so every member depends on it having run first. Each call
 * follows one path: take this object's native pointer, pack arguments into a stack array, invoke
 * the handle, rethrow any native exception, then convert the result to a managed type. Init and
 * DestroyUI are looked up per object before the call, while the backing-field properties read and
 * write object memory at a field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIModTable : UIModTableBase
{
	/// <summary>
	/// Field handle for the native storage behind mod; _mod_k__BackingField uses it to find the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mod_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__tableName_k__BackingField;
	
	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and stay zero
	/// until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mod_Public_Virtual_Final_New_get_ModProject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_mod_Public_Virtual_Final_New_set_Void_ModProject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_Final_New_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_tableName_Public_Virtual_Final_New_set_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ChangeStyleToWindows_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe ModProject mod
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper holds a native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Zero-length argument array: the getter takes no parameters, but
			// il2cpp_runtime_invoke still takes an argument pointer.
			IntPtr* param = stackalloc IntPtr[0];
			// Invoked on this exact handle, without the per-object virtual lookup that Init uses.
			var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTable.NativeMethodInfoPtr_get_mod_Public_Virtual_Final_New_get_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// If the native code threw, exc holds the exception object and this rethrows it as a
			// managed exception; otherwise exc stays zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);

			// A zero pointer maps to null; otherwise a new ModProject wrapper is built on each
			// read, so two reads can give distinct managed objects for one native object.
			return ret == IntPtr.Zero ? null : new ModProject(ret);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
			// through as a zero pointer, clearing the native reference.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTable.NativeMethodInfoPtr_set_mod_Public_Virtual_Final_New_set_Void_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

		}
	}
	public unsafe string tableName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[0];
			var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTable.NativeMethodInfoPtr_get_tableName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			// Copies the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[1];
			// The managed value is converted to a native string first; the native setter receives
			// that converted string.
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTable.NativeMethodInfoPtr_set_tableName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

		}
	}

	// Methods

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2631456, RefRangeEnd = 2631457, XrefRangeStart = 2631455, XrefRangeEnd = 2631456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		// il2cpp_object_get_virtual_method picks the Init that belongs to this object's runtime
		// class, so an override in a subclass runs instead of this one.
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UIModTable.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		// Resolved the same way as Init, so the most derived DestroyUI is the one invoked.
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UIModTable.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2631533, RefRangeEnd = 2631540, XrefRangeStart = 2631457, XrefRangeEnd = 2631533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeStyleToWindows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTable.NativeMethodInfoPtr_ChangeStyleToWindows_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	/// <summary>
	/// Allocates a native UIModTable with il2cpp_object_new, wraps it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it; without that invoke the
	/// object would be allocated but not constructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2631546, RefRangeEnd = 2631547, XrefRangeStart = 2631540, XrefRangeEnd = 2631546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIModTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTable>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[0];
		var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIModTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	/// <summary>
	/// Locates the class in Assembly-CSharp.dll, runs its native class initializer, then looks up
	/// both backing fields by name and all eight methods by token.
	/// </summary>
	static UIModTable() {
		Il2CppClassPointerStore<UIModTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTable>.NativeClassPtr);
		NativeFieldInfoPtr__mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, "<mod>k__BackingField");
		NativeFieldInfoPtr__tableName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, "<tableName>k__BackingField");
		NativeMethodInfoPtr_get_mod_Public_Virtual_Final_New_get_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100687212);
		NativeMethodInfoPtr_set_mod_Public_Virtual_Final_New_set_Void_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100687213);
		NativeMethodInfoPtr_get_tableName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100687214);
		NativeMethodInfoPtr_set_tableName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100687215);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100687216);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100687217);
		NativeMethodInfoPtr_ChangeStyleToWindows_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100687218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTable>.NativeClassPtr, 100687219);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public UIModTable(IntPtr a) : base(a)
	{
	}

	// Local properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTable>.NativeClassPtr));

	// Local properties for fields
	public unsafe ModProject _mod_k__BackingField
	{
		get
		{
			// Field address is the object's native pointer plus the runtime-reported offset; the
			// get_mod accessor is not called.
			IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModTable.NativeFieldInfoPtr__mod_k__BackingField));
			IntPtr b = *(IntPtr*)a;
			ModProject obj;
			// A zero reference means the field is unset, so null is returned instead of a wrapper
			// around address zero.
			if (b == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = new ModProject(b);
			}
			return obj;
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, which a
			// plain pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(UIModTable.NativeFieldInfoPtr__mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _tableName_k__BackingField
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIModTable.NativeFieldInfoPtr__tableName_k__BackingField));
			// Dereferences the slot to get the native string pointer, then copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(UIModTable.NativeFieldInfoPtr__tableName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
