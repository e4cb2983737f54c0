/*
 * Wraps native IL2CPP objects for two nested school-post records and a holder of three selector
 * methods, so that managed code can read and write their fields in native memory. Each property
 * finds its field's address as the object's native pointer plus an offset taken from a cached
 * field handle, then reads or writes the value at that address. Reference fields are wrapped in
 * new managed proxies when read, and are written through the runtime's GC write barrier. Method
 * calls go through il2cpp_runtime_invoke with an array of argument pointers, and any native
 * exception is rethrown after the call returns. The static constructors must run first, because
 * they resolve the native class and fill every field and method handle that the accessors and
 * calls depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
	public partial class PostData : Il2CppSystem.Object
	{
		public partial class PostBigElders : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the pointer stored at the field's offset. A zero pointer gives null; otherwise
			/// a new UnitData wrapper is built around that native object, so each read returns a
			/// separate managed wrapper of the same object.
			/// </summary>
			public unsafe UnitData unitData
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					return ((intPtr != IntPtr.Zero) ? new UnitData(intPtr) : null);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
					// pointer write, so the native garbage collector sees the new reference held
					// by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The returned list wraps the native list pointer itself, so adding to it or removing
			/// from it changes the list this object holds. A zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<SchoolDepartmentType> departmentTypes
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentTypes));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return ((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SchoolDepartmentType>(intPtr2) : null);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The list reference is written through the write barrier, the same way as
					// unitData.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain 32-bit value is read at the field's offset. No write barrier is needed here
			/// or in the setter, because the field holds no reference.
			/// </summary>
			public unsafe int lastAllotMonth
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAllotMonth));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAllotMonth)) = value;
				}
			}

			/// <summary>
			/// The flag is stored as one byte. Any nonzero byte reads as true (a stored 2 gives
			/// true), and the setter always writes exactly 1 or 0.
			/// </summary>
			public unsafe bool isPlayerAllot
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAllot));
					return *(byte*)(void*)num != 0;
				}
				set
				{
					*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAllot)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Uses the same one-byte encoding as isPlayerAllot, with its own field offset.
			/// </summary>
			public unsafe bool isPlayerAllow
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAllow));
					return *(byte*)(void*)num != 0;
				}
				set
				{
					*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAllow)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// An int field read and written in place at its offset, with no conversion.
			/// </summary>
			public unsafe int schoolOperationMonth
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolOperationMonth));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolOperationMonth)) = value;
				}
			}
		}

		/// <summary>
		/// Proxy for a native type nested in PostData. It carries the same month and flag fields as
		/// PostBigElders, plus three string lists, and all instances share the static handles
		/// below.
		/// </summary>
		public class PostElders : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are looked up by name in the static constructor, and
			/// il2cpp_field_get_offset turns each one into the byte offset used by the matching
			/// property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_unitData;

			private static readonly IntPtr NativeFieldInfoPtr_manageInherit;

			private static readonly IntPtr NativeFieldInfoPtr_manageIn;

			private static readonly IntPtr NativeFieldInfoPtr_manageOut;

			private static readonly IntPtr NativeFieldInfoPtr_lastAllotMonth;

			private static readonly IntPtr NativeFieldInfoPtr_isPlayerAllot;

			private static readonly IntPtr NativeFieldInfoPtr_isPlayerAllow;

			private static readonly IntPtr NativeFieldInfoPtr_schoolOperationMonth;

			/// <summary>
			/// Handle for the native SetAllot(int, bool), resolved by metadata token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetAllot_Public_Void_Int32_Boolean_0;

			/// <summary>
			/// Handle for the native parameterless constructor, which the public constructor
			/// invokes after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocation and construction are separate steps. The chained pointer constructor
			/// allocates the native object with il2cpp_object_new, and the body then runs the
			/// native constructor on it.
			/// </summary>
			[CallerCountAttribute(1)]
			[CachedScanResultsAttribute(RefRangeStart = 2427286, RefRangeEnd = 2427287, XrefRangeStart = 2427258, XrefRangeEnd = 2427286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PostElders()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostElders>.NativeClassPtr))
			{
				// Receives a native exception object if the constructor throws. It stays zero on
				// success.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the native constructor takes no parameters.
				IntPtr* param = null;
				// The returned pointer is not used, since a constructor returns void.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				// Turns a nonzero exception slot into a managed exception, so a failed native
				// constructor does not go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The order of steps matters here. The class pointer must exist before the class is
			/// initialized and before any field or method lookup, because every lookup that follows
			/// takes it as input.
			/// </summary>
			static PostElders()
			{
				// The nested type is found by name under PostData's class pointer, so PostData's
				// own class pointer must already be set.
				Il2CppClassPointerStore<PostElders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostData>.NativeClassPtr, "PostElders");
				// Runs the native class's static initialization before any of its fields are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostElders>.NativeClassPtr);
				NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostElders>.NativeClassPtr, "unitData");
				NativeFieldInfoPtr_manageInherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostElders>.NativeClassPtr, "manageInherit");
				NativeFieldInfoPtr_manageIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostElders>.NativeClassPtr, "manageIn");
				NativeFieldInfoPtr_manageOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostElders>.NativeClassPtr, "manageOut");
				NativeFieldInfoPtr_lastAllotMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostElders>.NativeClassPtr, "lastAllotMonth");
				NativeFieldInfoPtr_isPlayerAllot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostElders>.NativeClassPtr, "isPlayerAllot");
				NativeFieldInfoPtr_isPlayerAllow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostElders>.NativeClassPtr, "isPlayerAllow");
				NativeFieldInfoPtr_schoolOperationMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostElders>.NativeClassPtr, "schoolOperationMonth");
				// Methods are resolved by metadata token rather than by name, so the tokens must
				// match the loaded native assembly.
				NativeMethodInfoPtr_SetAllot_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostElders>.NativeClassPtr, 100720944);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostElders>.NativeClassPtr, 100720945);
			}

			/// <summary>
			/// Wraps an existing native object without allocating. The property getters that return
			/// proxies build their wrappers through constructors of this kind.
			/// </summary>
			public PostElders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Converts the native class's type handle into an Il2CppSystem.Type. It is kept only
			/// for older callers, as the attribute says.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostElders>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Same handling as PostBigElders.unitData: a zero pointer gives null, and any other
			/// value gives a new wrapper on each read.
			/// </summary>
			public unsafe UnitData unitData
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					return ((intPtr != IntPtr.Zero) ? new UnitData(intPtr) : null);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier so that the collector tracks the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native list of strings is wrapped in place, so changes made through the returned
			/// list change this object's list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> manageInherit
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manageInherit));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return ((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manageInherit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as manageInherit, using the manageIn field offset.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> manageIn
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manageIn));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return ((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manageIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as manageInherit, using the manageOut field offset.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> manageOut
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manageOut));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return ((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manageOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int read directly from native memory. The setter overwrites it in place.
			/// </summary>
			public unsafe int lastAllotMonth
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAllotMonth));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAllotMonth)) = value;
				}
			}

			/// <summary>
			/// A one-byte flag: any nonzero byte reads as true, and writes store 1 or 0.
			/// </summary>
			public unsafe bool isPlayerAllot
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAllot));
					return *(byte*)(void*)num != 0;
				}
				set
				{
					*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAllot)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Same byte encoding as isPlayerAllot.
			/// </summary>
			public unsafe bool isPlayerAllow
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAllow));
					return *(byte*)(void*)num != 0;
				}
				set
				{
					*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAllow)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// A plain int field at its own offset.
			/// </summary>
			public unsafe int schoolOperationMonth
			{
				get
				{
					IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolOperationMonth));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolOperationMonth)) = value;
				}
			}
		}

		[Serializable]
		[ObfuscatedName("DataBuildSchool/PostData/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for three native selectors, each taking a KeyValuePair of
			/// SchoolDepartmentType and PostElders and returning a float.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_0_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_1_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_2_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0;

			/// <summary>
			/// Resolves the nested type by its runtime name under PostData, then each method by
			/// name, return type and full parameter type string. These strings must match the
			/// native metadata exactly.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<DataBuildSchool.PostData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.PostData.__c>.NativeClassPtr);
				DataBuildSchool.PostData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataBuildSchool.PostData.__c>.NativeClassPtr, false, ".ctor", "System.Void");
				DataBuildSchool.PostData.__c.NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_0_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataBuildSchool.PostData.__c>.NativeClassPtr, false, "<GetMinUnitCountDepartmentType>b__8_0", "System.Single", "System.Collections.Generic.KeyValuePair<SchoolDepartmentType,DataBuildSchool.PostData.PostElders>");
				DataBuildSchool.PostData.__c.NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_1_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataBuildSchool.PostData.__c>.NativeClassPtr, false, "<GetMinUnitCountDepartmentType>b__8_1", "System.Single", "System.Collections.Generic.KeyValuePair<SchoolDepartmentType,DataBuildSchool.PostData.PostElders>");
				DataBuildSchool.PostData.__c.NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_2_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataBuildSchool.PostData.__c>.NativeClassPtr, false, "<GetMinUnitCountDepartmentType>b__8_2", "System.Single", "System.Collections.Generic.KeyValuePair<SchoolDepartmentType,DataBuildSchool.PostData.PostElders>");
			}

			/// <summary>
			/// Allocates the native object and then runs its parameterless constructor, in the same
			/// way as the PostElders constructor.
			/// </summary>
			[CallerCountAttribute(20990)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Exception slot, checked after the invoke.
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the pair to the native selector and returns the float it computes. The pair
			/// is unboxed so that the native method receives the struct's raw data, and the boxed
			/// result is unboxed again to read the float.
			/// </summary>
			[CallerCountAttribute(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427287, XrefRangeEnd = 2427289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _GetMinUnitCountDepartmentType_b__8_0(Il2CppSystem.Collections.Generic.KeyValuePair<SchoolDepartmentType, PostElders> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// A one-slot argument array, matching the single parameter. For a value-type
				// argument, il2cpp_runtime_invoke takes a pointer to the value's data, which is
				// why the unboxed address is stored here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_0_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				// Rethrows any native exception before the result is touched, so a failed call
				// never reads from the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The result arrives as a boxed float. Unboxing gives a pointer to its four bytes,
				// which are read as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}

			/// <summary>
			/// Same marshalling as the first selector, but invokes the second native selector
			/// handle.
			/// </summary>
			[CallerCountAttribute(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427289, XrefRangeEnd = 2427291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _GetMinUnitCountDepartmentType_b__8_1(Il2CppSystem.Collections.Generic.KeyValuePair<SchoolDepartmentType, PostElders> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_1_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}

			/// <summary>
			/// Same marshalling again, this time for the third native selector handle.
			/// </summary>
			[CallerCountAttribute(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427291, XrefRangeEnd = 2427293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _GetMinUnitCountDepartmentType_b__8_2(Il2CppSystem.Collections.Generic.KeyValuePair<SchoolDepartmentType, PostElders> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMinUnitCountDepartmentType_b__8_2_Internal_Single_KeyValuePair_2_SchoolDepartmentType_PostElders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}
		}
	}
}
