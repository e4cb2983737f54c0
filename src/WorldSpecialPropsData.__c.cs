/*
 * Exposes a native nested class of WorldSpecialPropsData to managed code through the IL2CPP
 * runtime API. The static constructor resolves the class handle, three static field handles and
 * three method handles once, and every accessor and method afterwards works through those cached
 * handles. The static properties read and write native static fields by address, wrapping a
 * non-zero pointer in a new managed proxy and mapping zero to null. The instance method passes its
 * argument as a one-slot pointer array, invokes the native method, rethrows any native exception
 * and unboxes the bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class WorldSpecialPropsData
{
	[ObfuscatedName("WorldSpecialPropsData/\u003C\u003Ec")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle here stays IntPtr.Zero until the static constructor fills it, and is only
		/// meaningful against the class pointer stored in Il2CppClassPointerStore for this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateValues_b__4_0_Internal_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateValues_b__4_1_Internal_Boolean_DataStruct_2_Vector2Int_GridData_0;

		public static unsafe WorldSpecialPropsData.__c __9
		{
			get
			{
				IntPtr ptr;
				// The runtime copies the field's raw object pointer into ptr. No managed reference
				// is cached, so each read builds a fresh wrapper, and two reads give distinct
				// proxies over the same native object.
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialPropsData.__c.NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				WorldSpecialPropsData.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialPropsData.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialPropsData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Vector2Int> __9__4_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialPropsData.__c.NativeFieldInfoPtr___9__4_0, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Predicate<Vector2Int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<Vector2Int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialPropsData.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<DataStruct<Vector2Int, DataGrid.GridData>> __9__4_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialPropsData.__c.NativeFieldInfoPtr___9__4_1, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Predicate<DataStruct<Vector2Int, DataGrid.GridData>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataStruct<Vector2Int, DataGrid.GridData>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialPropsData.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947600, XrefRangeEnd = 2947603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateValues_b__4_1(DataStruct<Vector2Int, DataGrid.GridData> v)
		{
			// Throws at once when this has no native pointer, before the argument is marshalled;
			// the result is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
			// single parameter and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.__c.NativeMethodInfoPtr__CreateValues_b__4_1_Internal_Boolean_DataStruct_2_Vector2Int_GridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so the unbox below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; il2cpp_object_unbox yields the address of its
			// payload, which is read as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)returnedPtr);
		}

		static __c()
		{
			// The class pointer must be set before class init and before the field and method
			// lookups below, since all of them take it. The nested type is found by name under the
			// outer class's pointer.
			Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr);
			WorldSpecialPropsData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr, "<>9");
			WorldSpecialPropsData.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr, "<>9__4_0");
			WorldSpecialPropsData.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr, "<>9__4_1");
			// Methods are resolved by metadata token, so these numbers are tied to the exact
			// loaded assembly.
			WorldSpecialPropsData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr, 100718234);
			WorldSpecialPropsData.__c.NativeMethodInfoPtr__CreateValues_b__4_0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr, 100718235);
			WorldSpecialPropsData.__c.NativeMethodInfoPtr__CreateValues_b__4_1_Internal_Boolean_DataStruct_2_Vector2Int_GridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr, 100718236);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the __9 getter uses
		/// this path.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialPropsData.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
