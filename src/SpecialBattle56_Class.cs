/*
 * Gives managed code access to two native IL2CPP classes nested in SpecialBattle56. Each wrapper
 * holds a native object pointer and forwards every read, write and call into the IL2CPP runtime.
 * The __c wrapper exposes static delegate fields: it copies the stored pointer out through
 * il2cpp_field_static_get_value and wraps any non-zero result in a new managed wrapper.
 * __c__DisplayClass21_0 resolves its class, field and method handles once in its static
 * constructor. Its instance properties then add each field's offset to the object's base pointer,
 * and its methods call il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle56 : SpecialBattleBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the native class pointer stored for __c in
		/// Il2CppClassPointerStore.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// The getter copies the static field's pointer into a stack local and wraps it. A zero
		/// pointer means the native slot holds nothing, so null is returned rather than a wrapper
		/// around a zero address. Each read creates a fresh wrapper, so two reads are different
		/// managed objects even when they refer to the same native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer-sized value through the address it is
				// given, which is why the local is passed by address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return new __c(intPtr);
				}
				return null;
			}
			set
			{
				// The wrapper is converted back to its native pointer before being stored into the
				// static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap-or-null pattern as __9, but the stored pointer is wrapped as an
		/// Il2CppSystem.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__19_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot pattern, with the pointer wrapped as a DynInt.DynObjectEquipHandler.
		/// </summary>
		public static unsafe DynInt.DynObjectEquipHandler __9__19_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_4, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return new DynInt.DynObjectEquipHandler(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Il2CppSystem.Action slot, read and written through its own field handle with the
		/// same zero-means-null rule.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__19_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_6, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Il2CppSystem.Action slot, following the same null-on-zero rule as the other
		/// static delegate properties.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__21_23
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_23, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as ReturnAction&lt;bool, UnitCtrlBase&gt;; a non-zero pointer is
		/// wrapped in a new generic wrapper on every read.
		/// </summary>
		public static unsafe ReturnAction<bool, UnitCtrlBase> __9__22_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return new ReturnAction<bool, UnitCtrlBase>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as Il2CppSystem.Predicate&lt;UnitCtrlBase&gt;, read and written the
		/// same way as the slots above.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<UnitCtrlBase> __9__24_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Predicate<UnitCtrlBase>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("SpecialBattle56/<>c__DisplayClass21_0")]
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor resolves these field handles by name. Each property uses its
		/// handle only to ask the runtime for the field's byte offset inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clickID;

		private static readonly IntPtr NativeFieldInfoPtr_endDramaID;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_addIntim;

		private static readonly IntPtr NativeFieldInfoPtr_effectName;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_dramaID;

		private static readonly IntPtr NativeFieldInfoPtr_operations;

		private static readonly IntPtr NativeFieldInfoPtr_onDramaEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__15;

		private static readonly IntPtr NativeFieldInfoPtr___9__25;

		private static readonly IntPtr NativeFieldInfoPtr___9__26;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. The instance
		/// methods below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__25_Internal_Void_ConfDramaOptionsItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__26_Internal_Void_0;

		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stores for this
		/// nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the int directly in native memory at the base pointer plus the field
		/// offset. For example, with a base of 0x1000 and an offset of 0x10, the value lives at
		/// 0x1010. The offset is looked up again on every access instead of being cached.
		/// </summary>
		public unsafe int clickID
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickID)));
			}
			// An int holds no object reference, so a plain memory store is enough here and no
			// garbage-collector write barrier is involved.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickID))) = value;
			}
		}

		/// <summary>
		/// Same direct int read and write as clickID, through the endDramaID field handle.
		/// </summary>
		public unsafe int endDramaID
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDramaID)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDramaID))) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. The getter reads the stored pointer and wraps it in a new
		/// SpecialBattle56, or returns null when the pointer is zero.
		/// </summary>
		public unsafe SpecialBattle56 __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (!(ptr == IntPtr.Zero))
				{
					return new SpecialBattle56(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A raw pointer write, as used for the int fields,
				// would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct int read and write as clickID, through the addIntim field handle.
		/// </summary>
		public unsafe int addIntim
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addIntim)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addIntim))) = value;
			}
		}

		/// <summary>
		/// Every read converts the native string with Il2CppStringToManaged, producing a new
		/// managed string. Every write allocates a native string with ManagedStringToIl2Cpp and
		/// stores it under a write barrier, because a string is a reference.
		/// </summary>
		public unsafe string effectName
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName))));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and binds it through the pointer
		/// constructor, then runs the native constructor on it. The order matters because the
		/// native constructor can only be invoked once this wrapper already refers to the allocated
		/// object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero intPtr after the invoke carries a native exception, which this call turns
			// into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with this instance as the target and no arguments. A native
		/// exception comes back through intPtr and is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172176, XrefRangeEnd = 172331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBuild_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern as _CreateBuild_b__0, dispatched through its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172331, XrefRangeEnd = 172360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBuild_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke, through the handle resolved for _CreateBuild_b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172360, XrefRangeEnd = 172390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBuild_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke, through the handle resolved for _CreateBuild_b__15.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172390, XrefRangeEnd = 172397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBuild_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke, through the handle resolved for _CreateBuild_b__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172397, XrefRangeEnd = 172443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBuild_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only wrapper here that passes an argument. It forwards item's native pointer to the
		/// native method and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172443, XrefRangeEnd = 172455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBuild_b__25(ConfDramaOptionsItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. The single slot holds
			// item's native object pointer, so the stack array needs exactly one entry per
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__25_Internal_Void_ConfDramaOptionsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke, through the handle resolved for _CreateBuild_b__26.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172455, XrefRangeEnd = 172467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateBuild_b__26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__26_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the nested class up by its runtime name under SpecialBattle56's class pointer, so
		/// that pointer must already be stored before this runs. il2cpp_runtime_class_init then
		/// initializes the native class before any field or method handle is resolved from it.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_clickID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "clickID");
			NativeFieldInfoPtr_endDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "endDramaID");
			// Native field names may contain angle brackets that C# identifiers cannot, so lookups
			// use the runtime's exact strings rather than the property names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_addIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "addIntim");
			NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "effectName");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "text");
			NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "dramaID");
			NativeFieldInfoPtr_operations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "operations");
			NativeFieldInfoPtr_onDramaEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "onDramaEndCall");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__15");
			NativeFieldInfoPtr___9__25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__25");
			NativeFieldInfoPtr___9__26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__26");
			// Method handles come from metadata tokens rather than names. Each token must belong
			// to this class for the later invokes to reach the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100705542);
			NativeMethodInfoPtr__CreateBuild_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100705543);
			NativeMethodInfoPtr__CreateBuild_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100705544);
			NativeMethodInfoPtr__CreateBuild_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100705545);
			NativeMethodInfoPtr__CreateBuild_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100705546);
			NativeMethodInfoPtr__CreateBuild_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100705547);
			NativeMethodInfoPtr__CreateBuild_b__25_Internal_Void_ConfDramaOptionsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100705548);
			NativeMethodInfoPtr__CreateBuild_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100705549);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating. The parameterless
		/// constructor uses it after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr intPtr)
			: base(intPtr)
		{
		}
	}
}
