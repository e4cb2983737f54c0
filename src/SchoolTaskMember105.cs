/*
 * Exposes a native IL2CPP class to managed code by turning each member into a lookup of a native
 * handle plus a call through the IL2CPP API. The static constructor resolves the class pointer,
 * the allPoints field handle and the method handles once. Every property and method reads those
 * static handles, so they depend on that constructor having run, which C# ensures before first use
 * of the type. The instance methods pass this object's native pointer and any argument pointers to
 * il2cpp_runtime_invoke, then rethrow a native exception reported through an out-parameter as a
 * managed one. The nested __c class follows the same pattern for two static fields and one method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SchoolTaskMember105 : SchoolTaskMemberBase
{
	public unsafe List<Vector2Int> allPoints
	{
		get
		{
			// Reads the raw object pointer stored at allPoints' offset inside the native instance.
			// A zero pointer yields null; otherwise each read builds a fresh List<Vector2Int>
			// wrapper around that same native list, so two reads give distinct wrappers of one
			// list.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMember105.NativeFieldInfoPtr_allPoints));
			bool flag = intPtr == IntPtr.Zero;
			List<Vector2Int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new List<Vector2Int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
			// that the IL2CPP garbage collector records the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMember105.NativeFieldInfoPtr_allPoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907477, XrefRangeEnd = 2907502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Resolves the override for the object's runtime class before invoking, so a subclass
		// version of ReleaseTask runs when one exists. intPtr receives any native exception, and
		// the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember105.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907502, XrefRangeEnd = 2907570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MemberPickTaskStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Uses the same virtual dispatch as ReleaseTask, with a null argument array because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember105.NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907570, XrefRangeEnd = 2907593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call takes an array of argument pointers, so a one-slot stack buffer holds
		// the taskBaseItem object pointer for the duration of the call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember105.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result pointer maps to null; any other pointer is wrapped in a new
		// MemberPickTaskData.
		return intPtr3 == IntPtr.Zero ? null : new SchoolTaskMemberBase.MemberPickTaskData(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907593, XrefRangeEnd = 2907597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAddSafatyDay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Unlike the methods above, this invokes the method handle directly with no virtual
		// lookup, so this class's own implementation runs whatever the runtime subclass is.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember105.NativeMethodInfoPtr_GetAddSafatyDay_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the int boxed as an object. il2cpp_object_unbox gives the address
		// of the boxed value, which is then read as a 32-bit int.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907597, XrefRangeEnd = 2907605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchoolTaskMember105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance with il2cpp_object_new,
		// which does not run the native constructor. This call runs that constructor on the new
		// instance.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember105.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SchoolTaskMember105()
	{
		// Looks up the native class by assembly file and class name with an empty namespace. It
		// then initialises the class so its static state is ready before the field and method
		// handles are fetched.
		Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember105");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr);
		SchoolTaskMember105.NativeFieldInfoPtr_allPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr, "allPoints");
		// Method handles come from metadata tokens rather than names, and each wrapper method
		// reads its matching static field.
		SchoolTaskMember105.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr, 100695561);
		SchoolTaskMember105.NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr, 100695562);
		SchoolTaskMember105.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr, 100695563);
		SchoolTaskMember105.NativeMethodInfoPtr_GetAddSafatyDay_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr, 100695564);
		SchoolTaskMember105.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr, 100695565);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public SchoolTaskMember105(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native allPoints field. Both the getter and the setter look up its offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allPoints;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddSafatyDay_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors a native nested class that holds an instance and a ReturnAction&lt;float,
	/// object[]&gt; as static fields, plus a method that takes an object array and returns a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SchoolTaskMember105/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember105.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember105.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907475, XrefRangeEnd = 2907477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _MemberPickTaskStart_b__2_0(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Invoked directly by handle with the args array pointer as its only argument. The
			// boxed float result is then unboxed and read.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember105.__c.NativeMethodInfoPtr__MemberPickTaskStart_b__2_0_Internal_Single_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		static __c()
		{
			// Resolved as a nested type of the outer class, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<SchoolTaskMember105.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolTaskMember105>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember105.__c>.NativeClassPtr);
			SchoolTaskMember105.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMember105.__c>.NativeClassPtr, "<>9");
			SchoolTaskMember105.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMember105.__c>.NativeClassPtr, "<>9__2_0");
			SchoolTaskMember105.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember105.__c>.NativeClassPtr, 100717633);
			SchoolTaskMember105.__c.NativeMethodInfoPtr__MemberPickTaskStart_b__2_0_Internal_Single_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember105.__c>.NativeClassPtr, 100717634);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember105.__c>.NativeClassPtr));
			}
		}

		public unsafe static SchoolTaskMember105.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The static field's value is copied into a local through
				// il2cpp_field_static_get_value. Zero means no instance is stored and yields null.
				IL2CPP.il2cpp_field_static_get_value(SchoolTaskMember105.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new SchoolTaskMember105.__c(intPtr);
			}
			set
			{
				// Writes the wrapped object's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(SchoolTaskMember105.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<float, Il2CppReferenceArray<Il2CppSystem.Object>> __9__2_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(SchoolTaskMember105.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				// A zero pointer yields null; otherwise a new delegate wrapper is built around the
				// stored native delegate on each read.
				return intPtr == IntPtr.Zero ? null : new ReturnAction<float, Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SchoolTaskMember105.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MemberPickTaskStart_b__2_0_Internal_Single_ArrayOf_Object_0;
	}
}
