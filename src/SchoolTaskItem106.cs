/*
 * Wraps a native IL2CPP class so managed code can create it, call its CreateTaskData and read or
 * write its task106Item field. The static constructor runs once and caches the class pointer, one
 * field handle and two method handles. Every member then works through those cached handles. Calls
 * go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * nested __c class wraps a second native type, found by name inside this one, and exposes two of
 * its static fields the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SchoolTaskItem106 : SchoolTaskItemBase
{
	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the override for the native object's
	/// actual runtime type runs, not necessarily this class's own body. The single argument sits in
	/// a one-slot stack buffer that lives only for this call. A zero return gives null. Any other
	/// pointer is wrapped in a new DataObjectData, so two calls that return the same native object
	/// give two distinct managed wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906476, XrefRangeEnd = 2906529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataObjectData CreateTaskData(DataObjectData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem106.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// This has to run before the return value is used: a nonzero exception pointer written by
		// the native call is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (returned == IntPtr.Zero) ? null : new DataObjectData(returned);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. Only then does it run the native parameterless constructor on that
	/// object; args stays null because that constructor takes no arguments.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolTaskItem106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem106.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fills every cached handle the members rely on. The class pointer has to be found and
	/// initialised first because all later lookups take it as input: the field is looked up by
	/// name, and the methods by metadata token.
	/// </summary>
	static SchoolTaskItem106()
	{
		Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem106");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr);
		SchoolTaskItem106.NativeFieldInfoPtr_task106Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr, "task106Item");
		SchoolTaskItem106.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr, 100695498);
		SchoolTaskItem106.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr, 100695499);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating it or running a native
	/// constructor; the parameterless constructor chains here after it allocates.
	/// </summary>
	public SchoolTaskItem106(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field's offset is fetched on each access and added to this object's base address. The
	/// getter reads the stored reference and wraps it, or returns null for zero. The setter stores
	/// through il2cpp_gc_wbarrier_set_field rather than a plain write so the native garbage
	/// collector records the new reference; assigning null stores zero.
	/// </summary>
	public unsafe ConfSchoolTask106Item task106Item
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem106.NativeFieldInfoPtr_task106Item);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfSchoolTask106Item result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask106Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem106.NativeFieldInfoPtr_task106Item), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wrapper for a native type nested inside SchoolTaskItem106 under the name "&lt;&gt;c". It
	/// follows the outer class's pattern: a static constructor caches handles, and properties read
	/// and write native statics.
	/// </summary>
	[ObfuscatedName("SchoolTaskItem106/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem106.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem106.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the nested type up through the outer class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SchoolTaskItem106.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem106.__c>.NativeClassPtr);
			SchoolTaskItem106.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem106.__c>.NativeClassPtr, "<>9");
			SchoolTaskItem106.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem106.__c>.NativeClassPtr, "<>9__1_0");
			SchoolTaskItem106.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem106.__c>.NativeClassPtr, 100717617);
			SchoolTaskItem106.__c.NativeMethodInfoPtr__CreateTaskData_b__1_0_Internal_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem106.__c>.NativeClassPtr, 100717618);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem106.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The static value is copied into a local by il2cpp_field_static_get_value. Zero means the
		/// static is unset and gives null; otherwise a fresh __c wrapper is made. The setter stores
		/// the wrapper's native pointer with il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe SchoolTaskItem106.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SchoolTaskItem106.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				SchoolTaskItem106.__c result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new SchoolTaskItem106.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SchoolTaskItem106.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for a static holding a ReturnAction&lt;float,
		/// Vector2Int&gt;; the getter returns null while the static is unset.
		/// </summary>
		public static unsafe ReturnAction<float, Vector2Int> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SchoolTaskItem106.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				ReturnAction<float, Vector2Int> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, Vector2Int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SchoolTaskItem106.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateTaskData_b__1_0_Internal_Single_Vector2Int_0;
	}

	/// <summary>
	/// Handles set once by the static constructor; each member above reads one of them on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task106Item;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
