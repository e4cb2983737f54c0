/*
 * Exposes a native IL2CPP object of class UITownBounty to managed code as a proxy class. Each
 * method forwards to the matching native method through il2cpp_runtime_invoke, passing the
 * object's native pointer and any arguments as an array of pointers, then rethrows any native
 * exception as a managed one. The static constructor resolves the class pointer and the field and
 * method handles once, and every call and property relies on them. The town and task properties
 * read and write fields inside the native object at offsets. The three nested classes mirror
 * native helper classes that hold cached UnityAction statics or a captured taskData plus a back
 * reference, for callback methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

/// <summary>
/// Declares no instance fields of its own; town and task live in the native object, and the static
/// IntPtr handles below locate them and the native methods.
/// </summary>
public class UITownBounty : UITownBountyBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853342, XrefRangeEnd = 2853414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object; it starts at zero and is left at zero when the
		// native method returns normally.
		IntPtr intPtr = default(IntPtr);
		// Init is looked up with il2cpp_object_get_virtual_method on this object's own pointer, so
		// an override in the native object's actual class runs instead of the base one; no
		// arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownBounty.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception, so a failure inside the
		// native method surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853414, XrefRangeEnd = 2853415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually in the same way as Init, so an override in the native object's
		// class takes the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownBounty.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2853417, RefRangeEnd = 2853418, XrefRangeStart = 2853415, XrefRangeEnd = 2853417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter; the slot holds town's native pointer, which is zero when
		// town is null, so a null town is handed to native code rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
		// Invoked through its method handle directly, without a virtual lookup, unlike Init and
		// DestroyUI.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2853659, RefRangeEnd = 2853661, XrefRangeStart = 2853418, XrefRangeEnd = 2853659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so null is passed for the argument array; dispatch is direct through
		// the resolved handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2853725, RefRangeEnd = 2853726, XrefRangeStart = 2853661, XrefRangeEnd = 2853725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTaskInfo(DataBuildTown.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Packs taskData's native pointer the same way InitData packs town.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// The handle's name marks the native method as private, yet this wrapper is public, so
		// managed code can call it directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.NativeMethodInfoPtr_UpdateTaskInfo_Private_Void_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the handle constructor, then
	/// runs the native parameterless constructor on it; allocation has to come first because the
	/// constructor call needs the object pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownBounty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UITownBounty()
	{
		// The class is found by image name, an empty namespace and the type name; every field and
		// method handle below is resolved against this pointer, so it is set first.
		Il2CppClassPointerStore<UITownBounty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownBounty");
		// Runs the native class initializer before any field or method of the class is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr);
		// Fields are resolved by name; their offsets are read again from these handles on every
		// property access.
		UITownBounty.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, "town");
		UITownBounty.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, "task");
		// Methods are resolved by numeric token within the class, so each token must match the
		// loaded assembly or the handle will not refer to the intended method.
		UITownBounty.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, 100694419);
		UITownBounty.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, 100694420);
		UITownBounty.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, 100694421);
		UITownBounty.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, 100694422);
		UITownBounty.NativeMethodInfoPtr_UpdateTaskInfo_Private_Void_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, 100694423);
		UITownBounty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, 100694424);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the __4__this
	/// getters below use it to wrap pointers read from native fields.
	/// </summary>
	public UITownBounty(IntPtr handle) : base(handle)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr));
		}
	}

	public unsafe MapBuildTown town
	{
		get
		{
			// Reads the pointer-sized field at the native object's base address plus the offset
			// reported for town.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.NativeFieldInfoPtr_town));
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise a new wrapper is made on each read, so two
			// reads give distinct managed objects over the same native one.
			if (intPtr2 != IntPtr.Zero)
			{
				return new MapBuildTown(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TaskBase task
	{
		get
		{
			// Same offset read as town, using the task field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.NativeFieldInfoPtr_task));
			IntPtr intPtr2 = intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				// The wrapper is always built as TaskBase, whatever the native object's actual
				// class is.
				return new TaskBase(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the town setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_task;

	/// <summary>
	/// Method handles, resolved by token in the static constructor; both this one and the DestroyUI
	/// handle go through a virtual lookup at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskInfo_Private_Void_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native nested class "&lt;&gt;c": one static instance field, two static
	/// UnityAction fields, and the two native methods _Init_b__2_0 and _Init_b__2_1.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UITownBounty/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" object, wraps it, then runs its native constructor, in
		/// the same order as the UITownBounty constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853314, XrefRangeEnd = 2853324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native _Init_b__2_0 on this instance with no arguments and rethrows any
			// native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.__c.NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853324, XrefRangeEnd = 2853331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same forwarding as _Init_b__2_0, for the second native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.__c.NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Resolved as a nested type of the UITownBounty class pointer, so that outer pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr);
			// Handles for the three static fields; static fields are read and written by handle,
			// not by offset from an instance.
			UITownBounty.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr, "<>9");
			UITownBounty.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr, "<>9__2_0");
			UITownBounty.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr, "<>9__2_1");
			UITownBounty.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr, 100716589);
			UITownBounty.__c.NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr, 100716590);
			UITownBounty.__c.NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr, 100716591);
		}

		public __c(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBounty.__c>.NativeClassPtr));
			}
		}

		public unsafe static UITownBounty.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer value into the local before checking it.
				IL2CPP.il2cpp_field_static_get_value(UITownBounty.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero value maps to null; otherwise a new wrapper is built on each read.
				if (intPtr2 != IntPtr.Zero)
				{
					return new UITownBounty.__c(intPtr2);
				}
				return null;
			}
			set
			{
				// Writes value's native pointer into the static field; a null value gives a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(UITownBounty.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__2_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the first cached UnityAction static the same way as __9.
				IL2CPP.il2cpp_field_static_get_value(UITownBounty.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					// Wraps the stored pointer as a UnityAction proxy.
					return new UnityAction(intPtr2);
				}
				return null;
			}
			set
			{
				// Replacing this static changes the delegate object native code finds in the
				// field.
				IL2CPP.il2cpp_field_static_set_value(UITownBounty.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__2_1
		{
			get
			{
				IntPtr intPtr;
				// Reads the second UnityAction static, handled the same way as the first.
				IL2CPP.il2cpp_field_static_get_value(UITownBounty.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new UnityAction(intPtr2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownBounty.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for "&lt;&gt;c", all set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0;
	}

	/// <summary>
	/// Mirrors the native nested class "&lt;&gt;c__DisplayClass5_0", which holds a taskData
	/// reference and a back reference to a UITownBounty, and has one native method, _UpdateUI_b__0.
	/// </summary>
	[ObfuscatedName("UITownBounty/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, wrap, then run native constructor sequence as the other constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853331, XrefRangeEnd = 2853333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native _UpdateUI_b__0 on this instance; any state it needs comes
			// from the native fields behind taskData and __4__this.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type of UITownBounty, so that class pointer must be set first.
			Il2CppClassPointerStore<UITownBounty.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass5_0>.NativeClassPtr);
			// Looked up by name, so the order of these two lookups has no effect; the class below
			// looks them up in the opposite order.
			UITownBounty.__c__DisplayClass5_0.NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass5_0>.NativeClassPtr, "taskData");
			UITownBounty.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			UITownBounty.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass5_0>.NativeClassPtr, 100716592);
			UITownBounty.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass5_0>.NativeClassPtr, 100716593);
		}

		public __c__DisplayClass5_0(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		public unsafe DataBuildTown.TaskData taskData
		{
			get
			{
				// Reads taskData from the native object at its reported offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.__c__DisplayClass5_0.NativeFieldInfoPtr_taskData));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					// Wrapped as DataBuildTown.TaskData; a zero pointer gives null.
					return new DataBuildTown.TaskData(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; assigning null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.__c__DisplayClass5_0.NativeFieldInfoPtr_taskData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UITownBounty __4__this
		{
			get
			{
				// Reads the back reference to the owning UITownBounty.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					// Wrapped through the handle constructor, so no native constructor runs for
					// the owner.
					return new UITownBounty(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Store through the write barrier, as with taskData.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_taskData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Mirrors the native nested class "&lt;&gt;c__DisplayClass6_0" with the same two fields as
	/// "&lt;&gt;c__DisplayClass5_0" and one native method, _UpdateTaskInfo_b__0.
	/// </summary>
	[ObfuscatedName("UITownBounty/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates, wraps and constructs the native object in the same order as the other
		/// constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853333, XrefRangeEnd = 2853342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTaskInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native _UpdateTaskInfo_b__0 with no arguments; it works from the
			// native taskData and __4__this fields.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBounty.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateTaskInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass6_0()
		{
			// Resolved as a nested type of UITownBounty, depending on that class pointer having
			// been set.
			Il2CppClassPointerStore<UITownBounty.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownBounty>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass6_0>.NativeClassPtr);
			// __4__this is looked up before taskData here; lookups are by name, so this order does
			// not matter.
			UITownBounty.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UITownBounty.__c__DisplayClass6_0.NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass6_0>.NativeClassPtr, "taskData");
			UITownBounty.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass6_0>.NativeClassPtr, 100716594);
			UITownBounty.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateTaskInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass6_0>.NativeClassPtr, 100716595);
		}

		public __c__DisplayClass6_0(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBounty.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		public unsafe UITownBounty __4__this
		{
			get
			{
				// Reads the owner pointer at the offset reported for "<>4__this".
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					// Wrapped without running a native constructor; a zero pointer gives null.
					return new UITownBounty(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the owner reference; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataBuildTown.TaskData taskData
		{
			get
			{
				// Reads taskData at its reported offset in this class, which is resolved
				// separately from the field of the same name in DisplayClass5_0.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.__c__DisplayClass6_0.NativeFieldInfoPtr_taskData));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					// A new TaskData wrapper on each non-zero read; zero gives null.
					return new DataBuildTown.TaskData(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the taskData reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownBounty.__c__DisplayClass6_0.NativeFieldInfoPtr_taskData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this class, zero until its static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_taskData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for _UpdateTaskInfo_b__0, resolved by token within this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateTaskInfo_b__0_Internal_Void_0;
	}
}
