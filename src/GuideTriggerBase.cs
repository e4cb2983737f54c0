/*
 * Wraps a native IL2CPP `GuideTriggerBase` object so managed code can call its methods and read or
 * write its fields. Each instance holds a pointer to a native object. Methods forward to the
 * native runtime through `il2cpp_runtime_invoke`, using method handles resolved once in the static
 * constructor. Properties reach fields directly at offsets found from field handles. A native
 * exception comes back through an out pointer and is rethrown in managed code before any result is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GuideTriggerBase : Il2CppSystem.Object
{
	public unsafe bool isDestroy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array; the boxed
			// bool it returns is unboxed on the next lines and its payload dereferenced.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GuideTriggerBase.NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero `exc` means the native call threw; it is rethrown here, so the unbox
			// below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 2929594, RefRangeEnd = 2929611, XrefRangeStart = 2929564, XrefRangeEnd = 2929594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for `il2cpp_runtime_invoke`; it holds the native string made from
		// `data`, and the stack memory lives until this method returns, past the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual class with
		// `il2cpp_object_get_virtual_method`, so a native subclass's override of Init runs instead
		// of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2929611, RefRangeEnd = 2929628, XrefRangeStart = 2929611, XrefRangeEnd = 2929611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like Init, so an override in the object's native class is what
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2929653, RefRangeEnd = 2929654, XrefRangeStart = 2929628, XrefRangeEnd = 2929653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Also dispatched virtually and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe GuideTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Trigger_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GuideTriggerBase.NativeMethodInfoPtr__Trigger_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GuideTriggerBase()
	{
		// The class is found in `Assembly-CSharp.dll` under an empty namespace;
		// `il2cpp_runtime_class_init` runs the native static initialisation before any field or
		// method handle is read from it.
		Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr);
		// Field handles are found by name; only the handle is cached, and each property access
		// asks for the field's offset again.
		GuideTriggerBase.NativeFieldInfoPtr_triggerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, "triggerKey");
		GuideTriggerBase.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, "values");
		GuideTriggerBase.NativeFieldInfoPtr_triggerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, "triggerData");
		GuideTriggerBase.NativeFieldInfoPtr_onTriggerCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, "onTriggerCall");
		GuideTriggerBase.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, "isTrigger");
		GuideTriggerBase.NativeFieldInfoPtr__isDestroy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, "<isDestroy>k__BackingField");
		GuideTriggerBase.NativeFieldInfoPtr_conditionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, "conditionData");
		// Method handles are found by metadata token rather than by name.
		GuideTriggerBase.NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, 100696200);
		GuideTriggerBase.NativeMethodInfoPtr_set_isDestroy_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, 100696201);
		GuideTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, 100696202);
		GuideTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, 100696203);
		GuideTriggerBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, 100696204);
		GuideTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, 100696205);
		GuideTriggerBase.NativeMethodInfoPtr__Trigger_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr, 100696206);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object-valued getters
	/// use the same pattern on other types to wrap pointers they read.
	/// </summary>
	public GuideTriggerBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type object through its native type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr));
		}
	}

	public unsafe string triggerKey
	{
		get
		{
			// The field's address is the object's base address plus the field offset; the value
			// stored there is a native string pointer, converted to a managed string on the next
			// line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_triggerKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every set creates a new native string from `value`, and it is stored through the GC
			// write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_triggerKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray values
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_values));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray result;
			// A zero pointer in the field gives null rather than a wrapper around address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Il2CppStringArray(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// `Il2CppObjectBaseToPtr` gives zero for a null wrapper, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string triggerData
	{
		get
		{
			// Same layout as `triggerKey`: a native string pointer at the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_triggerData));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_triggerData)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action onTriggerCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_onTriggerCall));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			// A zero pointer gives null, so callers must check before invoking the delegate.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_onTriggerCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_isTrigger));
			// A bool field is stored inline in the object, so it is read in place with no
			// conversion.
			return *(bool*)(void*)intPtr;
		}
		// Value-type stores skip the write barrier because no object reference is written.
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_isTrigger)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the storage field named `&lt;isDestroy&gt;k__BackingField` directly in
	/// memory, while `isDestroy` above goes through the native getter.
	/// </summary>
	public unsafe bool _isDestroy_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr__isDestroy_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr__isDestroy_k__BackingField)) = value;
		}
	}

	public unsafe UnitConditionData conditionData
	{
		get
		{
			// Same null handling as `values`: zero gives null, and anything else is wrapped
			// without running a constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_conditionData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitConditionData result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new UnitConditionData(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerBase.NativeFieldInfoPtr_conditionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor, which the runtime runs
	/// before any member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggerKey;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_triggerData;

	private static readonly IntPtr NativeFieldInfoPtr_onTriggerCall;

	private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__isDestroy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_conditionData;

	/// <summary>
	/// Method handles passed to `il2cpp_runtime_invoke`; the virtual ones are first resolved
	/// against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isDestroy_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__12_0_Private_Void_0;
}
