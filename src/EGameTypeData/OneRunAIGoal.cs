/*
 * Wraps a native IL2CPP object of the runtime class OneRunAIGoal in a managed proxy, so managed
 * code can create one, read and write its goalID, unitB and unitC fields, and call its virtual
 * ObjToData. The static constructor resolves the class pointer once, then the field handles by
 * name and the method handles by metadata token. The accessors, the invoking constructors and
 * ObjToData all depend on those handles. Field accessors add the runtime field offset to the
 * object's native address and read or write memory there. Constructors and ObjToData pass their
 * arguments through il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EGameTypeData
{
	public class OneRunAIGoal : ETypeData
	{
		/// <summary>
		/// Allocates a new native object through the IntPtr constructor, then runs the native
		/// constructor that takes an object array, passing obj as the single entry of a one-slot
		/// stack buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093770, XrefRangeEnd = 3093774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneRunAIGoal(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr))
		{
			// exc receives any exception pointer from the native call, and
			// RaiseExceptionIfNecessary checks it afterwards so a native failure surfaces as a
			// managed exception.
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneRunAIGoal.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same allocate-then-invoke steps, but calls the parameterless native
		/// constructor, so the argument pointer handed to the invoke is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093774, XrefRangeEnd = 3093781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneRunAIGoal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(OneRunAIGoal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the type is first used. It finds the native class by assembly, namespace and
		/// class name and initializes it in the runtime, then caches the field and method handles
		/// that the members above use.
		/// </summary>
		static OneRunAIGoal()
		{
			Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneRunAIGoal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// runtime class's field names exactly.
			OneRunAIGoal.NativeFieldInfoPtr_goalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr, "goalID");
			OneRunAIGoal.NativeFieldInfoPtr_unitB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr, "unitB");
			OneRunAIGoal.NativeFieldInfoPtr_unitC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr, "unitC");
			// Method handles are looked up by metadata token, which selects one exact native
			// overload for each wrapper to invoke.
			OneRunAIGoal.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr, 100700863);
			OneRunAIGoal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr, 100700864);
			OneRunAIGoal.NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr, 100700865);
			OneRunAIGoal.NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr, 100700866);
			OneRunAIGoal.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr, 100700867);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything; the other
		/// constructors chain here with a freshly allocated object.
		/// </summary>
		public OneRunAIGoal(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type by converting the cached class pointer into a type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneRunAIGoal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int directly at the object's native address plus the runtime offset
		/// of goalID. Unlike the reference fields below, the setter uses a plain store with no GC
		/// write barrier.
		/// </summary>
		public unsafe int goalID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneRunAIGoal.NativeFieldInfoPtr_goalID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneRunAIGoal.NativeFieldInfoPtr_goalID)) = value;
			}
		}

		/// <summary>
		/// The getter returns null for a zero pointer and otherwise a new WorldUnitBase proxy. Two
		/// reads of the same native reference therefore give two distinct managed objects.
		/// </summary>
		public unsafe WorldUnitBase unitB
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneRunAIGoal.NativeFieldInfoPtr_unitB));
				WorldUnitBase result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about it, rather than written with a raw pointer store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneRunAIGoal.NativeFieldInfoPtr_unitB)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts between the native string in the field and a managed string on every access.
		/// The setter creates a native string from value and stores it through the write barrier.
		/// </summary>
		public unsafe string unitC
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneRunAIGoal.NativeFieldInfoPtr_unitC)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneRunAIGoal.NativeFieldInfoPtr_unitC)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the override of ObjToData for the object's actual runtime class, so a
		/// subclass's version runs, then invokes it with obj as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093812, XrefRangeEnd = 3093822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneRunAIGoal.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These handles are set once by the static constructor and only read afterwards by the
		/// accessors and invokes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goalID;

		private static readonly IntPtr NativeFieldInfoPtr_unitB;

		private static readonly IntPtr NativeFieldInfoPtr_unitC;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
