/*
 * Exposes a native runtime class to managed code, and every member turns into an IL2CPP API call
 * against pointers that the static constructor resolves once. Instance methods find the object's
 * own override of a native virtual method, invoke it, and then rethrow any native exception as a
 * managed one. Properties read and write the native object's memory directly, at field offsets
 * asked of the runtime, and reference fields are stored through the garbage collector's write
 * barrier. A nested class wraps a native nested type that holds a static instance, a static
 * delegate slot and one method that takes a task and returns a bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance is only a handle around a native object pointer; all field values live on the
/// native side, so two wrappers over the same pointer see the same values.
/// </summary>
public class UnitActionSchoolExit : UnitActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3009252L, XrefRangeEnd = 3009385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		// The result is discarded; the call is kept for its not-null check on the wrapper before
		// any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's virtual table means a native subclass's override of
		// OnCreate runs; invoking the stored base method pointer directly would skip it.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IntPtr intPtr2 = default(IntPtr);
		// There are no arguments, so the argument array is null; a native exception is written to
		// intPtr2 instead of propagating, and the returned object pointer goes unused.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		// A nonzero exception pointer becomes a managed exception here; with zero the call simply
		// completes.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3009243L, XrefRangeEnd = 3009250L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// unit's object pointer for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// As in OnCreate, the method that runs is the override for the object's actual native
		// class.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every pointer the wrapper needs; the class
	/// pointer must be set and the class initialized first because each field and method lookup
	/// below is made against it.
	/// </summary>
	static UnitActionSchoolExit()
	{
		Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolExit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr);
		NativeFieldInfoPtr_markType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, "markType");
		NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, "postType");
		NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, "departmentType");
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, "school");
		// Methods are looked up by metadata token and fields by name; the Init and OnCreate
		// wrappers use their pointers only as keys for the virtual lookup.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, 100698379);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, 100698380);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, 100698381);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, 100698382);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor below uses it to attach the freshly allocated object.
	/// </summary>
	public UnitActionSchoolExit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a blank native object, wraps it, then runs the native parameterless constructor on
	/// it non-virtually through its stored method pointer; if that throws, the exception is
	/// rethrown after the wrapper already exists.
	/// </summary>
	[CallerCount(35)]
	public unsafe UnitActionSchoolExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr));

	/// <summary>
	/// Reads and writes an int in place inside the native object: the field offset is fetched on
	/// every access and added to the object address, e.g. an object at 0x1000 with offset 0x18
	/// gives the int at 0x1018.
	/// </summary>
	public unsafe int markType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markType)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as markType; the enum value is copied as raw memory, so the managed
	/// SchoolPostType has to match the native field's size.
	/// </summary>
	public unsafe SchoolPostType postType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postType));
			return *(SchoolPostType*)(void*)intPtr;
		}
		set
		{
			*(SchoolPostType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postType)) = value;
		}
	}

	public unsafe SchoolDepartmentType departmentType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
			return *(SchoolDepartmentType*)(void*)intPtr;
		}
		set
		{
			*(SchoolDepartmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer in a new MapBuildSchool on every read, or returns null
	/// for a zero pointer, so two reads give distinct wrappers over one native object.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
			return (ptr == IntPtr.Zero) ? null : new MapBuildSchool(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved once by the static constructor; the offsets are derived from them on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_markType;

	private static readonly IntPtr NativeFieldInfoPtr_postType;

	private static readonly IntPtr NativeFieldInfoPtr_departmentType;

	private static readonly IntPtr NativeFieldInfoPtr_school;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Wraps the native nested type found under this class's pointer; it keeps a shared instance in
	/// one static field and a ReturnAction&lt;bool, TaskBase&gt; in another.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionSchoolExit/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object and runs its native constructor the same way as the outer
		/// class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the stored native method pointer directly, with no virtual lookup, passing the
		/// task as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnCreate_b__7_0(TaskBase task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__7_0_Internal_Boolean_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed; unboxing gives a pointer to the bool inside the
			// box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Needs the outer class pointer already set, because the nested type is found under it by
		/// name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolExit>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719637);
			NativeMethodInfoPtr__OnCreate_b__7_0_Internal_Boolean_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719638);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// The runtime copies the static field's pointer into a local, which is wrapped anew on
		/// each read or returned as null when it is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				return (ptr == IntPtr.Zero) ? null : new __c(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern as __9, typed as ReturnAction&lt;bool, TaskBase&gt;.
		/// </summary>
		public unsafe static ReturnAction<bool, TaskBase> __9__7_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &ptr);
				return (ptr == IntPtr.Zero) ? null : new ReturnAction<bool, TaskBase>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__7_0_Internal_Boolean_TaskBase_0;
	}
}
