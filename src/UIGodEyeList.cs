/*
 * Exposes the native `UIGodEyeList` object and three of its nested types as managed wrappers whose
 * members forward into the IL2CPP runtime. Each type's static constructor first stores its native
 * class pointer and then looks up the field and method handles against it; every member later
 * depends on those handles. Properties read or write a native field at the wrapped object's
 * address plus that field's offset. Methods pass the wrapped pointer and an argument array to
 * `il2cpp_runtime_invoke`, then rethrow any native exception. `__c__DisplayClass2_1` holds a
 * reference to a `__c__DisplayClass2_0` instance, so several of the former can point at one shared
 * set of `_0` fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds only a native pointer. The `IntPtr` constructor wraps an existing object, while the
/// parameterless one allocates a new native object and runs its native constructor.
/// </summary>
public class UIGodEyeList : UIGodEyeListBase
{
	/// <summary>
	/// Exposes the native `grade` and `unitAttrConf` fields, plus `Model` and a constructor, over
	/// the nested native type `UIGodEyeListItem`.
	/// </summary>
	public class UIGodEyeListItem : UIGodEyeListBase.GodEyeListItem
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. Each property access then
		/// asks the runtime for the byte offset again instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_grade;

		private static readonly IntPtr NativeFieldInfoPtr_unitAttrConf;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Model_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle, then into a runtime `Type`
				// object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes exactly four bytes at object base plus field offset. The access width
		/// has to match the native field's type, or neighbouring fields get corrupted.
		/// </summary>
		public unsafe int grade
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
			}
		}

		public unsafe ConfBattleUnitAttrItem unitAttrConf
		{
			get
			{
				// Reads the raw reference stored in the field. That value is a native object
				// address, not a managed object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAttrConf));
				ConfBattleUnitAttrItem result;
				// A zero address maps to null. Any other address gets a new wrapper on each read,
				// so two reads of the same field give distinct managed objects that compare
				// unequal by reference.
				if (intPtr != IntPtr.Zero)
				{
					result = new ConfBattleUnitAttrItem(intPtr);
				}
				else
				{
					ConfBattleUnitAttrItem confBattleUnitAttrItem = null;
					result = confBattleUnitAttrItem;
				}
				return result;
			}
			set
			{
				// The object's own address is fetched once and used both as the barrier's owner
				// and as the base for the field slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier and not by a plain pointer
				// write, so the runtime's collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAttrConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2588643, RefRangeEnd = 2588644, XrefRangeStart = 2588604, XrefRangeEnd = 2588643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Model()
		{
			// The result is discarded; the same conversion is repeated below as the invoke's
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// `Model` takes no parameters, so a null argument array is passed. A native exception,
			// if any, comes back through `intPtr`.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Model_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero `intPtr` is turned into a managed exception here, so callers see native
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(418)]
		[CachedScanResults(RefRangeStart = 2588645, RefRangeEnd = 2589063, XrefRangeStart = 2588644, XrefRangeEnd = 2588645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIGodEyeListItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr))
		{
			// Allocation in the chained constructor and native initialisation are separate steps.
			// Without this invoke the new native object would keep its zero-filled defaults.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before `il2cpp_runtime_class_init` and
		/// before any field or method lookup, since all of them take that pointer as input.
		/// </summary>
		static UIGodEyeListItem()
		{
			// The nested type is found through the outer class's stored pointer by its native
			// name. It yields a usable handle only once that outer pointer has been filled.
			Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr, "UIGodEyeListItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr);
			NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr, "grade");
			NativeFieldInfoPtr_unitAttrConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr, "unitAttrConf");
			// Methods are resolved by metadata token, while fields are resolved by name.
			NativeMethodInfoPtr_InitData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr, 100710719);
			NativeMethodInfoPtr_Model_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr, 100710720);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList.UIGodEyeListItem>.NativeClassPtr, 100710721);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public UIGodEyeListItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type `&lt;&gt;c__DisplayClass2_0`, exposing its fields `cq`,
	/// `&lt;&gt;4__this`, the integer counters, `rowCount`, `itemHeight` and `&lt;&gt;9__2`,
	/// together with the methods `_UpdateUI_b__0` and `_UpdateUI_b__2`.
	/// </summary>
	[ObfuscatedName("UIGodEyeList/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
	{
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
				// Maps zero to null and otherwise builds a new `CallQueue` wrapper on every read.
				return (value == IntPtr.Zero) ? null : new CallQueue(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIGodEyeList __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns a new `UIGodEyeList` wrapper around the stored address. It is never the
				// same managed instance that may have been assigned earlier.
				return (value == IntPtr.Zero) ? null : new UIGodEyeList(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int curFrame
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFrame));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFrame)) = value;
			}
		}

		public unsafe int colCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colCount)) = value;
			}
		}

		public unsafe int curIndex
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex)) = value;
			}
		}

		/// <summary>
		/// This field is accessed as an eight-byte double, unlike the neighbouring integer fields.
		/// Changing the pointer type here would misread the value and overwrite adjacent memory on
		/// set.
		/// </summary>
		public unsafe double rowCount
		{
			get
			{
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowCount));
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowCount)) = value;
			}
		}

		public unsafe int itemHeight
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHeight));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHeight)) = value;
			}
		}

		/// <summary>
		/// Stored through the write barrier like the other reference fields; zero reads back as
		/// null.
		/// </summary>
		public unsafe global::Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are declared after the properties that use them. Assignment still happens
		/// in the static constructor, which the language runs before any member of the type is
		/// used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_curFrame;

		private static readonly IntPtr NativeFieldInfoPtr_colCount;

		private static readonly IntPtr NativeFieldInfoPtr_curIndex;

		private static readonly IntPtr NativeFieldInfoPtr_rowCount;

		private static readonly IntPtr NativeFieldInfoPtr_itemHeight;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_KeyValuePair_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor, in the same two steps
		/// as the other parameterless constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589063, XrefRangeEnd = 2589085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0(GameObject go, KeyValuePair<int, int> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The arguments are laid out in the native parameter order: the `GameObject` address
			// first, then a pointer to the pair's unboxed value data, since a value-type argument
			// is passed as a pointer to its raw contents. `data` goes through the `NotNull`
			// conversion while `go` does not.
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(go),
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data))
			};
			// Non-virtual call: the handle resolved in the static constructor is invoked directly
			// on this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589085, XrefRangeEnd = 2589096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_0()
		{
			// The lookup string must match the native nested type name exactly, including its
			// angle brackets.
			Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, "cq");
			// The native field names contain characters that are not valid in C#, which is why the
			// wrapper properties use different spellings.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_curFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, "curFrame");
			NativeFieldInfoPtr_colCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, "colCount");
			NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, "curIndex");
			NativeFieldInfoPtr_rowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, "rowCount");
			NativeFieldInfoPtr_itemHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, "itemHeight");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, 100710722);
			NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, 100710723);
			NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_0>.NativeClassPtr, 100710724);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type `&lt;&gt;c__DisplayClass2_1`. It carries an `item` reference
	/// plus a link to a `__c__DisplayClass2_0` instance, and exposes `_UpdateUI_b__1`.
	/// </summary>
	[ObfuscatedName("UIGodEyeList/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : global::Il2CppSystem.Object
	{
		public unsafe UIGodEyeList.UIGodEyeListItem item
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				// A non-zero address is wrapped as a new `UIGodEyeListItem` through its pointer
				// constructor, which does not re-run the native constructor.
				return (value == IntPtr.Zero) ? null : new UIGodEyeList.UIGodEyeListItem(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property name differs from the native field name it reads; the lookup in the static
		/// constructor uses the native name.
		/// </summary>
		public unsafe UIGodEyeList.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				return (value == IntPtr.Zero) ? null : new UIGodEyeList.__c__DisplayClass2_0(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589096, XrefRangeEnd = 2589108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_1>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_1>.NativeClassPtr, "item");
			// The native field is resolved by its name `CS$<>8__locals1`, so renaming the wrapper
			// property changes nothing on the native side.
			NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_1>.NativeClassPtr, 100710725);
			NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList.__c__DisplayClass2_1>.NativeClassPtr, 100710726);
		}

		public __c__DisplayClass2_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's methods. All of them are resolved by token in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr));
		}
	}

	/// <summary>
	/// `Init` is virtual on the native side, so the call dispatches on the object's actual native
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589108, XrefRangeEnd = 2589153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// `il2cpp_object_get_virtual_method` selects the override belonging to the object's
		// runtime class. This way a native subclass's `Init` runs instead of the base
		// implementation behind the stored handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2589199, RefRangeEnd = 2589200, XrefRangeStart = 2589153, XrefRangeEnd = 2589199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// `UpdateUI` is invoked through its stored handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589200, XrefRangeEnd = 2589206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGodEyeList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Takes no arguments and follows the same invoke-then-rethrow pattern as the other
		// forwarding methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIGodEyeList()
	{
		// The outer class is found by assembly file name, an empty namespace and its class name.
		// All nested lookups above start from the pointer stored here.
		Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeList");
		// Runs the native class's static initialisation before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr);
		// The four method handles are resolved from consecutive tokens on the class pointer set
		// above.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr, 100686441);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr, 100686442);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr, 100686443);
		NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeList>.NativeClassPtr, 100686444);
	}

	/// <summary>
	/// Used whenever a native `UIGodEyeList` address needs a managed wrapper, as in `__4__this`. No
	/// native code runs.
	/// </summary>
	public UIGodEyeList(IntPtr pointer)
		: base(pointer)
	{
	}
}
