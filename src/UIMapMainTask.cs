/*
 * Wraps a native IL2CPP object of type UIMapMainTask so managed code can call its methods and read
 * or write its fields; the managed object holds only a pointer, and all state stays in the native
 * object. The static constructor resolves the class, field and method handles once, and every
 * other member depends on them. Each method wrapper packs its arguments into a stack array of
 * native pointers, calls the native method through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. Each property reads or writes a native field at the offset taken
 * from its field handle. The two nested types wrap the native nested types named <>c and
 * <>c__DisplayClass13_0 in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class UIMapMainTask : UIMapMainBase.Task
{
	/// <summary>
	/// Field handles, one for each native field below, resolved by name in the static constructor;
	/// each property uses its handle to find that field's offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateMove;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_taskPath;
	private static readonly IntPtr NativeFieldInfoPtr_taskCur;
	private static readonly IntPtr NativeFieldInfoPtr_oldTaskPathValue;
	private static readonly IntPtr NativeFieldInfoPtr_oldTaskCurValue;
	private static readonly IntPtr NativeFieldInfoPtr_oldTaskSoleID;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnActionCreate_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskInfo_Private_Void_GameObject_TaskBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnActionCreate_b__9_0_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without creating or initialising anything on the
	/// native side; the property accessors and nested types use it to rewrap pointers they read.
	/// </summary>
	public UIMapMainTask(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602624, XrefRangeEnd = 2602674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(global::UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer for transform; the native call reads
		// it as a void** argument list, so the slot count and order must match the native
		// parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Unlike the other wrappers, Init first looks up the virtual method for this object's
		// actual native class, so an override in a native subclass runs instead of the base
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The native runtime writes a non-zero exc when the call throws, and this line raises it
		// as a managed exception; the returned intPtr is ignored because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2602703, RefRangeEnd = 2602704, XrefRangeStart = 2602674, XrefRangeEnd = 2602703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Destroy takes no arguments, so the argument array is null instead of a stack array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602704, XrefRangeEnd = 2602716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnActionCreate(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single slot for e, passed the same way as the transform argument in Init.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActionCreate_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602716, XrefRangeEnd = 2602719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// CloseUI calls its method handle directly, with no virtual lookup, and passes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2602736, RefRangeEnd = 2602737, XrefRangeStart = 2602719, XrefRangeEnd = 2602736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnUpdate is invoked the same way as CloseUI: a direct call with a null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2602821, RefRangeEnd = 2602825, XrefRangeStart = 2602737, XrefRangeEnd = 2602821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UpdateUI is also a direct, argument-less call; any native exception surfaces on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2602903, RefRangeEnd = 2602907, XrefRangeStart = 2602825, XrefRangeEnd = 2602903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateTaskInfo(GameObject go, TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, go first and task second; swapping them would hand the native method a
		// GameObject where it expects a TaskBase.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskInfo_Private_Void_GameObject_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2602911, RefRangeEnd = 2602912, XrefRangeStart = 2602907, XrefRangeEnd = 2602911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIMapMainTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a new native object with
		// il2cpp_object_new; this call then runs the native parameterless constructor on it, so
		// the object's own initialisation is not skipped.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602912, XrefRangeEnd = 2602913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native method behind _Init_b__7_0 directly on this object, with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602913, XrefRangeEnd = 2602921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnActionCreate_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native method behind _OnActionCreate_b__9_0 directly, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnActionCreate_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native corUpdateMove field. The getter adds the field offset to the
	/// object pointer, reads the stored pointer, and returns null when it is zero; otherwise it
	/// returns a new TimerCoroutine wrapper on every read, so two reads of the same field are not
	/// reference-equal.
	/// </summary>
	public unsafe TimerCoroutine corUpdateMove
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateMove));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new TimerCoroutine(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write as corUpdateMove, applied to the native corUpdate
	/// field.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new TimerCoroutine(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native taskPath field; a zero pointer reads back as null, and each
	/// other read builds a fresh TaskBase wrapper.
	/// </summary>
	public unsafe TaskBase taskPath
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskPath));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new TaskBase(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native taskCur field.
	/// </summary>
	public unsafe TaskBase taskCur
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCur));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new TaskBase(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field accessor. The getter converts the native string into a new managed string on
	/// each read; the setter converts value into a native string before the barriered store, so
	/// later changes on either side are not shared.
	/// </summary>
	public unsafe string oldTaskPathValue
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldTaskPathValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldTaskPathValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion in both directions for the native oldTaskCurValue field.
	/// </summary>
	public unsafe string oldTaskCurValue
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldTaskCurValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldTaskCurValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion in both directions for the native oldTaskSoleID field.
	/// </summary>
	public unsafe string oldTaskSoleID
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldTaskSoleID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldTaskSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer has to be stored first, because every field
	/// and method lookup below is made against it.
	/// </summary>
	static UIMapMainTask()
	{
		// Finds the class by name in Assembly-CSharp.dll under the empty namespace and stores it
		// for this wrapper type.
		Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMainTask");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly.
		NativeFieldInfoPtr_corUpdateMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "corUpdateMove");
		NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "corUpdate");
		NativeFieldInfoPtr_taskPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "taskPath");
		NativeFieldInfoPtr_taskCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "taskCur");
		NativeFieldInfoPtr_oldTaskPathValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "oldTaskPathValue");
		NativeFieldInfoPtr_oldTaskCurValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "oldTaskCurValue");
		NativeFieldInfoPtr_oldTaskSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "oldTaskSoleID");
		// Methods, unlike fields, are looked up by metadata token.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686685);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686686);
		NativeMethodInfoPtr_OnActionCreate_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686687);
		NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686688);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686689);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686690);
		NativeMethodInfoPtr_UpdateTaskInfo_Private_Void_GameObject_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686692);
		NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686693);
		NativeMethodInfoPtr__OnActionCreate_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, 100686694);
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c, which holds a static instance and a static
	/// ReturnAction&lt;float, TaskBase&gt;, plus a method that maps a TaskBase to a float.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UIMapMainTask/<>c")]
	public sealed class __c : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_0_Internal_Single_TaskBase_0;

		/// <summary>
		/// Wraps an existing pointer, as the outer class's pointer constructor does.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static instance accessor. The getter copies the native static field into a local and
		/// wraps it, or returns null when it is zero; the setter writes the object's native pointer
		/// into the static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr nativeStaticFieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&nativeStaticFieldValue));
				IntPtr intPtr = nativeStaticFieldValue;
				return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;float, TaskBase&gt; field. It reads back as null until something
		/// stores a delegate, and each non-null read returns a new wrapper.
		/// </summary>
		public static unsafe ReturnAction<float, TaskBase> __9__12_0
		{
			get
			{
				IntPtr nativeStaticFieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&nativeStaticFieldValue));
				IntPtr intPtr = nativeStaticFieldValue;
				return (intPtr != IntPtr.Zero) ? new ReturnAction<float, TaskBase>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _UpdateUI_b__12_0(TaskBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__12_0_Internal_Single_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c()
		{
			// Resolves this type as a nested type of the outer class, so it relies on the outer
			// class pointer already having been stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names here include angle brackets, which the managed property names replace
			// with underscores.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711032);
			NativeMethodInfoPtr__UpdateUI_b__12_0_Internal_Single_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711033);
		}
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c__DisplayClass13_0, which carries one TaskBase
	/// in its task field and exposes a single argument-less method.
	/// </summary>
	[ObfuscatedName("UIMapMainTask/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_task;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateTaskInfo_b__0_Internal_Void_0;

		/// <summary>
		/// Wraps an existing pointer without creating a native object.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602612, XrefRangeEnd = 2602624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _UpdateTaskInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTaskInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native task field with the same offset arithmetic and write barrier
		/// as the outer class's TaskBase properties.
		/// </summary>
		public unsafe TaskBase task
		{
			get
			{
				IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new TaskBase(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass13_0()
		{
			// Looks up this type by name under the outer class pointer, then runs its native class
			// initialisation before resolving the task field and both methods.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainTask>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "task");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100711034);
			NativeMethodInfoPtr__UpdateTaskInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100711035);
		}
	}
}
