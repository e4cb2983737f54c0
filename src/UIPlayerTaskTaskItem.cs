/*
 * Wraps a native IL2CPP object of class UIPlayerTaskTaskItem so managed code can read and write
 * its task field and call its InitData method and constructor through the IL2CPP runtime. The
 * static constructor resolves the class pointer, the field pointer and the method pointers once,
 * and every accessor and invoke afterwards reads those cached values. Field access adds the
 * field's offset to the object's native address. Method calls pass arguments as a native pointer
 * array to il2cpp_runtime_invoke and turn a reported native exception into a managed one. A nested
 * type wraps a second native class that holds a task and a reference back to an item.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIPlayerTaskTaskItem : UIPlayerTaskBase.TaskItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr));
		}
	}

	public unsafe TaskBase task
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset,
			// looked up from the cached field info on each access.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskTaskItem.NativeFieldInfoPtr_task);
			IntPtr nativePointer = *(IntPtr*)((void*)fieldAddress);
			// A zero pointer means the native field is empty and maps to null. Otherwise each read
			// makes a new TaskBase wrapper, so two reads return distinct wrappers over the same
			// native task.
			return (!(nativePointer == IntPtr.Zero)) ? new TaskBase(nativePointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the runtime records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskTaskItem.NativeFieldInfoPtr_task), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2773916, RefRangeEnd = 2773917, XrefRangeStart = 2773827, XrefRangeEnd = 2773916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single stack slot holds the native pointer of task, and it lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The native side reports failure through exception instead of throwing, so the check that
		// follows must run straight after the invoke.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTaskItem.NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. If that constructor fails, the managed exception is raised
	/// after the native object already exists.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPlayerTaskTaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UIPlayerTaskTaskItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIPlayerTaskTaskItem()
	{
		// The class must be found and initialised before the field and method lookups below use
		// its pointer.
		Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTaskTaskItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UIPlayerTaskTaskItem>.NativeClassPtr);
		UIPlayerTaskTaskItem.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UIPlayerTaskTaskItem>.NativeClassPtr, "task");
		// Methods are looked up by token, while fields are looked up by name.
		UIPlayerTaskTaskItem.NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UIPlayerTaskTaskItem>.NativeClassPtr, 100692885);
		UIPlayerTaskTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UIPlayerTaskTaskItem>.NativeClassPtr, 100692886);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor also goes through this one.
	/// </summary>
	public UIPlayerTaskTaskItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field info for task, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native-backed object that pairs a task with the UIPlayerTaskTaskItem in its &lt;&gt;4__this
	/// field. It uses the same pointer-plus-offset pattern as the outer class.
	/// </summary>
	[ObfuscatedName("UIPlayerTaskTaskItem/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass1_0()
		{
			// Looked up as a nested type of UIPlayerTaskTaskItem, so the outer class pointer must
			// already be stored.
			Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UIPlayerTaskTaskItem>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr);
			UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr, "task");
			// The native field name is <>4__this, and it is exposed here as __4__this.
			UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr, 100714921);
			UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr, 100714922);
			UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr, 100714923);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskTaskItem.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe TaskBase task
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeFieldInfoPtr_task);
				IntPtr nativePointer = *(IntPtr*)((void*)fieldAddress);
				// Same null mapping as the outer task property: a zero pointer gives null,
				// anything else a new wrapper.
				return (!(nativePointer == IntPtr.Zero)) ? new TaskBase(nativePointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeFieldInfoPtr_task), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIPlayerTaskTaskItem __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
				IntPtr nativePointer = *(IntPtr*)((void*)fieldAddress);
				// Returns a new UIPlayerTaskTaskItem wrapper over the native object, or null when
				// the field holds zero.
				return (!(nativePointer == IntPtr.Zero)) ? new UIPlayerTaskTaskItem(nativePointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2773817, XrefRangeEnd = 2773827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Runs the native parameterless method on this object with no argument array.
			// Exceptions are raised the same way as in InitData.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTaskItem.__c__DisplayClass1_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_0;
	}
}
