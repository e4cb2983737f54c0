/*
 * Wraps a native configuration object together with a nested native helper type found inside its
 * class. The outer class exposes initialisation and constructors, and resolves a handle for a
 * lookup that takes an int area and returns a read-only list of items. The nested type holds an
 * int area id and a reference to an int predicate as native fields, and it forwards an item
 * predicate to native code. Its static constructor finds the nested class through the outer class
 * pointer, so that pointer must be set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public class ConfSchoolMystTreasureProd : ConfSchoolMystTreasureProdBase
	{
		[CallerCount(20990)]
		public unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup picks the override of the instance's runtime class; a native
			// exception is returned through the out pointer and rethrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMystTreasureProd.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe ConfSchoolMystTreasureProd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolMystTreasureProd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ConfSchoolMystTreasureProd()
		{
			Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMystTreasureProd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr);
			ConfSchoolMystTreasureProd.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr, 100682245);
			ConfSchoolMystTreasureProd.NativeMethodInfoPtr_GetItemsByArea_Public_IReadOnlyList_1_ConfSchoolMystTreasureProdItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr, 100682246);
			ConfSchoolMystTreasureProd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr, 100682247);
		}

		public ConfSchoolMystTreasureProd(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemsByArea_Public_IReadOnlyList_1_ConfSchoolMystTreasureProdItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds two native fields, an int area id and an int predicate reference, and forwards its
		/// item predicate to native code. Its static constructor can only find the class once the
		/// outer class has been resolved.
		/// </summary>
		[ObfuscatedName("ConfSchoolMystTreasureProd/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the nested native object and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2416808, XrefRangeEnd = 2416821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetItemsByArea_b__0(ConfSchoolMystTreasureProdItem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The single argument is passed as a one-slot array of pointers allocated on the
				// stack, holding the item's native pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
				// The invoke call returns results as objects, so the pointer received here is a
				// boxed bool rather than a raw value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemsByArea_b__0_Internal_Boolean_ConfSchoolMystTreasureProdItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool's storage, and its first byte is compared
				// with zero, so a byte of 1 gives true and 0 gives false.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			static __c__DisplayClass1_0()
			{
				// The nested type is looked up by name inside the outer native class rather than
				// by assembly, so it depends on the outer class pointer.
				Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr);
				// Fields are resolved by their native names, including the one that begins with
				// angle brackets.
				ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr, "areaId");
				ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr, "<>9__1");
				ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr, 100707621);
				ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemsByArea_b__0_Internal_Boolean_ConfSchoolMystTreasureProdItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr, 100707622);
				ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemsByArea_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr, 100707623);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMystTreasureProd.__c__DisplayClass1_0>.NativeClassPtr));
				}
			}

			public unsafe int areaId
			{
				get
				{
					// The int is stored inline in the object and read directly at its offset; with
					// an offset of 16, the four bytes at address + 16 are returned.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeFieldInfoPtr_areaId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeFieldInfoPtr_areaId)) = value;
				}
			}

			public unsafe ReturnAction<bool, int> __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ReturnAction<bool, int> result;
					// A zero pointer maps to null; otherwise a fresh wrapper is built around the
					// native object on every read.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<bool, int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// References go through the write barrier so the garbage collector sees the
					// stored object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProd.__c__DisplayClass1_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_areaId;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetItemsByArea_b__0_Internal_Boolean_ConfSchoolMystTreasureProdItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetItemsByArea_b__1_Internal_Boolean_Int32_0;
		}
	}
