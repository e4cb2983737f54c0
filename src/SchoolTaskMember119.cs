/*
 * Exposes a native IL2CPP class and its nested helper type `<>c` to managed code through proxy
 * objects that hold only native pointers. The static constructor resolves the native class pointer
 * and a handle for each method before any wrapper runs. Each instance method packs its arguments
 * into a stack array of object pointers and calls the native code through il2cpp_runtime_invoke. A
 * native exception is rethrown as a managed one, and a returned object pointer is wrapped in a new
 * proxy. Init, Destroy, ReleaseTask and MemberPickTask are looked up virtually on the object's
 * real native class, while OnRunEnd and the constructors call their stored handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskMember119 : SchoolTaskMemberBase
{
	/// <summary>
	/// Builds a runtime Type from the type handle of the cached native class pointer, so it depends
	/// on the static constructor having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, and only then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolTaskMember119() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr))
	{
		// The invoke writes a native exception pointer here if the callee throws, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember119.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908200, XrefRangeEnd = 2908210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
	{
		// The result is discarded, so this call only checks this wrapper before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Slot order must match the native parameter order (school, then taskItem), and the
		// non-NotNull conversion passes a null argument as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		// Resolving through the object's own class means a native override of Init runs instead of
		// this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember119.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908210, XrefRangeEnd = 2908220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Destroy is looked up virtually like Init and takes no arguments, so null is passed in
		// place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember119.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908220, XrefRangeEnd = 2908263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// ReleaseTask also goes through virtual lookup, so the native class of the object decides
		// which body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember119.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908263, XrefRangeEnd = 2908267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
		// The return value is a raw native object pointer, or zero when the native method returned
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember119.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::SchoolTaskMemberBase.MemberPickTaskData result;
		// A zero pointer maps to null; otherwise every call builds a new MemberPickTaskData
		// wrapper, so two results are not reference-equal even when they wrap the same native
		// object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::SchoolTaskMemberBase.MemberPickTaskData(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908267, XrefRangeEnd = 2908324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRunEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike the public methods, OnRunEnd invokes its handle directly with no virtual lookup,
		// so this class's own implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember119.NativeMethodInfoPtr_OnRunEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SchoolTaskMember119()
	{
		// The class is found by assembly and type name with an empty namespace, and class_init
		// runs the native static initialiser before any method handle is read.
		Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember119");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class pointer stored above, so this
		// line and the ones after it must stay below that assignment.
		SchoolTaskMember119.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr, 100695618);
		SchoolTaskMember119.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr, 100695619);
		SchoolTaskMember119.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr, 100695620);
		SchoolTaskMember119.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr, 100695621);
		SchoolTaskMember119.NativeMethodInfoPtr_OnRunEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr, 100695622);
		SchoolTaskMember119.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr, 100695623);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor and the nested type's getters both rely on this.
	/// </summary>
	public SchoolTaskMember119(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each method handle is readonly and is assigned only in the static constructor, which runs
	/// before the first use of any wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRunEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("SchoolTaskMember119/<>c")]
	public new sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// The nested type is located by name inside the outer native class, so that class
			// pointer must already be set.
			Il2CppClassPointerStore<SchoolTaskMember119.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolTaskMember119>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember119.__c>.NativeClassPtr);
			SchoolTaskMember119.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMember119.__c>.NativeClassPtr, "<>9");
			SchoolTaskMember119.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMember119.__c>.NativeClassPtr, "<>9__2_0");
			SchoolTaskMember119.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember119.__c>.NativeClassPtr, 100717645);
			SchoolTaskMember119.__c.NativeMethodInfoPtr__ReleaseTask_b__2_0_Internal_Int32_ConfSchoolTask119Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember119.__c>.NativeClassPtr, 100717646);
		}

		public unsafe static SchoolTaskMember119.__c __9
		{
			get
			{
				IntPtr a;
				// The static field's raw pointer is copied into a local; zero becomes null, and
				// any other value gets a fresh wrapper on each read.
				IL2CPP.il2cpp_field_static_get_value(SchoolTaskMember119.__c.NativeFieldInfoPtr___9, (void*)(&a));
				IntPtr a2 = a;
				SchoolTaskMember119.__c result;
				if (a2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolTaskMember119.__c(a2);
				}
				return result;
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(SchoolTaskMember119.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<int, ConfSchoolTask119Item> __9__2_0
		{
			get
			{
				IntPtr a;
				// Reads the stored ReturnAction<int, ConfSchoolTask119Item> the same way as __9,
				// returning null when nothing is stored yet.
				IL2CPP.il2cpp_field_static_get_value(SchoolTaskMember119.__c.NativeFieldInfoPtr___9__2_0, (void*)(&a));
				IntPtr a2 = a;
				ReturnAction<int, ConfSchoolTask119Item> result;
				if (a2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfSchoolTask119Item>(a2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SchoolTaskMember119.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember119.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Like the outer constructor, this runs the native parameterless constructor on the
			// object that il2cpp_object_new just allocated.
			IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember119.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe int _ReleaseTask_b__2_0(ConfSchoolTask119Item v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The class is sealed, so the stored handle is invoked directly with no virtual
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember119.__c.NativeMethodInfoPtr__ReleaseTask_b__2_0_Internal_Int32_ConfSchoolTask119Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed; unbox yields a pointer to its payload, which is read as a
			// 32-bit integer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember119.__c>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReleaseTask_b__2_0_Internal_Int32_ConfSchoolTask119Item_0;
	}
}
