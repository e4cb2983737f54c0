/*
 * Wraps a native IL2CPP class and a nested helper class so managed code can read their fields and
 * call their methods. Each static constructor first finds its native class pointer and runs the
 * native class initializer. It then resolves field handles by name and method handles by metadata
 * token. Instance members turn the wrapper into its native pointer, put any arguments in a stack
 * array and invoke through the runtime, then rethrow any native exception as a managed one. Field
 * properties read or write memory at the field's native offset, and `__c` does the same for static
 * fields through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class UIPlayerTaskInfo : UIPlayerTaskBase.TaskInfo
{
	[Serializable]
	[ObfuscatedName("UIPlayerTaskInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9". The static constructor sets it, and the `__9`
		/// property reads and writes it through the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_String_TaskBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Each get copies the field's pointer into a local. Zero becomes null; any other value
		/// gets a new managed wrapper. Two gets therefore return different wrapper objects for the
		/// same native object, so compare their native pointers, not their references.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new __c(intPtr2) : null;
			}
			set
			{
				// The setter stores the native pointer behind the given wrapper into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate of the DOTween getter type, taking no arguments and returning float,
		/// which is the same signature as `_UpdateUI_b__5_0`. It is read and written in the same
		/// way as `__9`.
		/// </summary>
		public unsafe static DG.Tweening.Core.DOGetter<float> __9__5_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new DG.Tweening.Core.DOGetter<float>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a ReturnAction over string and TaskBase, handled like the other
		/// static fields.
		/// </summary>
		public unsafe static ReturnAction<string, TaskBase> __9__5_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ReturnAction<string, TaskBase>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocating the native object and running its constructor are two steps. The chained
		/// pointer constructor binds this wrapper to the new object, and then the native
		/// parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _UpdateUI_b__5_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The call takes no arguments, so null is passed for the argument array. The runtime
			// gives back the float as a boxed object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box, which is then read as a
			// float. For example, a boxed 1.5 comes back as 1.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe string _UpdateUI_b__5_2(TaskBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding v's native pointer. Its length must
			// match the native method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_String_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		static __c()
		{
			// The nested class is found by the name "<>c" under the outer class's native pointer.
			// This line needs `Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr` to be set
			// already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, "<>c");
			// Native static initialization runs before any field or method lookup on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
			// Methods are resolved by metadata token, not by name, so these numbers have to match
			// the loaded binary.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714931);
			NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714932);
			NativeMethodInfoPtr__UpdateUI_b__5_2_Internal_String_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714933);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without running the native
		/// constructor. The property getters use it to wrap pointers they read.
		/// </summary>
		public __c(IntPtr A_0)
			: base(A_0)
		{
		}
	}

	/// <summary>
	/// Handles for the instance fields "task" and "tw", whose offsets the properties below look up
	/// each time they are accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task;

	private static readonly IntPtr NativeFieldInfoPtr_tw;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_1_Private_Void_Single_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr));

	/// <summary>
	/// The getter adds the field offset to the object's native base address and reads the pointer
	/// stored there. Zero becomes null.
	/// </summary>
	public unsafe TaskBase task
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
			return (intPtr != IntPtr.Zero) ? new TaskBase(intPtr) : null;
		}
		// The write goes through the GC write barrier so the collector sees the new reference. A
		// raw pointer store would skip that.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DG.Tweening.Tween tw
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tw));
			return (intPtr != IntPtr.Zero) ? new DG.Tweening.Tween(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tw)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Init alone looks up the virtual method on this object's runtime class before invoking. That
	/// way a native override of Init runs instead of the base slot; the other methods here invoke
	/// their handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2774176, XrefRangeEnd = 2774207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the transform's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the task's native pointer as the single argument to the native InitData.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2774209, RefRangeEnd = 2774211, XrefRangeStart = 2774207, XrefRangeEnd = 2774209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateUI with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2774299, RefRangeEnd = 2774300, XrefRangeStart = 2774211, XrefRangeEnd = 2774299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step pattern as the nested constructor: allocate, bind the wrapper, then invoke the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPlayerTaskInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like `_Init_b__2_1` and `_Init_b__2_2` below, this forwards a call with no arguments to the
	/// matching native method on this object.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2774300, XrefRangeEnd = 2774324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2774324, XrefRangeEnd = 2774332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every member above depends on the handles set here. C# runs this constructor before the
	/// first access to a static member or the first instance is created, so no member sees an unset
	/// handle.
	/// </summary>
	static UIPlayerTaskInfo()
	{
		// The class is looked up in "Assembly-CSharp.dll" with an empty namespace and the name
		// "UIPlayerTaskInfo".
		Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTaskInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr);
		// Field handles are resolved by name and hold no offset; the properties ask for the offset
		// on each access.
		NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, "task");
		NativeFieldInfoPtr_tw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, "tw");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692897);
		NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692898);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692899);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692900);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692901);
		NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692902);
		NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692903);
		NativeMethodInfoPtr__Init_b__2_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692904);
		NativeMethodInfoPtr__UpdateUI_b__5_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskInfo>.NativeClassPtr, 100692905);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The `task` and `tw`
	/// getters use the same pattern for their own types.
	/// </summary>
	public UIPlayerTaskInfo(IntPtr A_0)
		: base(A_0)
	{
	}
}
