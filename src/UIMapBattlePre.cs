/*
 * Exposes a native UI object from the game runtime to managed code: its properties read and write
 * fields of the native instance at offsets looked up once, and its methods forward to native
 * methods found by metadata token through il2cpp_runtime_invoke. Static constructors resolve the
 * class, field and method handles, so no accessor works until they have run. The nested types
 * mirror native helper objects that hold state shared by callbacks, linked in a chain: the fourth
 * holds the third, the third the second, the second the first, and the first points back at the
 * owning UIMapBattlePre. Getters build a fresh wrapper around each native pointer they read, and
 * native exceptions are rethrown in managed code after every call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed view of the native UIMapBattlePre class. It holds no managed state of its own; every
/// value lives in the native object addressed by the pointer passed to the base class.
/// </summary>
public class UIMapBattlePre : UIMapBattlePreBase
{
	/// <summary>
	/// Wraps an existing native instance without running any native constructor, so the fields read
	/// afterwards are whatever that object already holds.
	/// </summary>
	public UIMapBattlePre(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor; it is only
	/// meaningful once that pointer has been set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads a native reference field holding a ReturnAction&lt;string&gt;. The offset comes from
	/// the field handle resolved at class load, and is added to this object's native address.
	/// </summary>
	public ReturnAction<string> onCheckErrorCall
	{
		get
		{
			// Marshal.ReadIntPtr loads the raw reference stored in the field; it is a plain
			// pointer-sized read with no type check.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_onCheckErrorCall));
			ReturnAction<string> result;
			// An empty slot maps to null instead of a wrapper around a zero pointer, which callers
			// could not use.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each read, so two reads of the same field give two
				// distinct managed objects that share one native target; compare by native
				// pointer, not by reference.
				result = new ReturnAction<string>(intPtr);
			}
			return result;
		}
		set
		{
			// The owner's native address is needed twice: once as the object for the write barrier
			// and once as the base of the field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a raw write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_onCheckErrorCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native toUnit reference with the same offset-based pattern as the field
	/// above; InitData takes a parameter of the same name and type.
	/// </summary>
	public WorldUnitBase toUnit
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_toUnit));
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_toUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a ConfDungeonBaseItem, accessed through the stored field handle; null
	/// when the slot is empty.
	/// </summary>
	public ConfDungeonBaseItem dungeonBaseItem
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_dungeonBaseItem));
			ConfDungeonBaseItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonBaseItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_dungeonBaseItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field; unlike the object fields it is converted, not wrapped.
	/// </summary>
	public string type
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_type));
			// Il2CppStringToManaged copies the native characters into a new managed string, so
			// later changes to the native field do not affect a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new native string from the value, and the write
			// barrier records that the object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_type), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native Il2CppSystem.Action field, read and written like the other reference fields.
	/// </summary>
	public Il2CppSystem.Action onBattleCall
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_onBattleCall));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapBattlePre.NativeFieldInfoPtr_onBattleCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors a native nested type that keeps a single shared instance in its static field __9 and
	/// caches callbacks in its other static fields. Its methods take no arguments and forward to
	/// native bodies on that instance.
	/// </summary>
	[ObfuscatedName("UIMapBattlePre/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared instance; looked up by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static callback slots, each resolved by its native field name; the
		/// numeric suffixes are part of those names and must match exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_3;

		/// <summary>
		/// Native method handles, resolved by metadata token and passed to il2cpp_runtime_invoke by
		/// the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__9_3_Internal_Single_Int32_0;

		/// <summary>
		/// Returns the runtime Type of this nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native constructor, unlike
		/// the IntPtr constructor which wraps an existing object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke writes any thrown native exception into exc; it starts at zero
			// so a non-zero value afterwards means the call failed.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception; any later code runs only when the
			// native constructor succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance; used by the getters below to turn a read pointer into
		/// a usable object.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Static slot holding the shared instance of this class; getter and setter go through the
		/// static field API because the value is not part of any object.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the slot's contents into the local, which
				// is then checked for zero before a wrapper is made.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				__c result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(value2);
				}
				return result;
			}
			set
			{
				// Writes the native address of the given wrapper into the static slot.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as UnityAction; the getter returns null while the slot is empty and
		/// otherwise wraps the stored delegate.
		/// </summary>
		public unsafe static UnityAction __9__5_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_2, (void*)(&value));
				IntPtr value2 = value;
				UnityAction result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another UnityAction slot read and written the same way; only the field handle differs.
		/// </summary>
		public unsafe static UnityAction __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_0, (void*)(&value));
				IntPtr value2 = value;
				UnityAction result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction slot, same static access pattern as its neighbours.
		/// </summary>
		public unsafe static UnityAction __9__8_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_4, (void*)(&value));
				IntPtr value2 = value;
				UnityAction result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction slot, same static access pattern as its neighbours.
		/// </summary>
		public unsafe static UnityAction __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_1, (void*)(&value));
				IntPtr value2 = value;
				UnityAction result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as ReturnAction&lt;float, int&gt;, read and written with the same
		/// static field calls as the UnityAction slots.
		/// </summary>
		public unsafe static ReturnAction<float, int> __9__9_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_3, (void*)(&value));
				IntPtr value2 = value;
				ReturnAction<float, int> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, int>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native method with no arguments, using the shared-instance object this
		/// wrapper points at as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597996, XrefRangeEnd = 2598007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__5_2()
		{
			// The result of this call is unused; it resolves the native address of this wrapper
			// before the invoke, which resolves it again for the receiver argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__5_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598007, XrefRangeEnd = 2598017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__8_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598017, XrefRangeEnd = 2598028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__8_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__8_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598028, XrefRangeEnd = 2598037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__8_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class from the outer class pointer, so it relies on the outer class
		/// pointer already being stored by UIMapBattlePre's static constructor.
		/// </summary>
		static __c()
		{
			// The nested lookup is by the native name of the nested type; if it fails, every
			// handle looked up from it below is unusable.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so the static
			// slots hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by native name; a mismatch in any string leaves that handle
			// unset and breaks the matching accessor.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
			__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			__c.NativeFieldInfoPtr___9__8_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_4");
			__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			__c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
			// Method handles are found by metadata token instead of by name; each token must match
			// the native method the wrapper is meant to call.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710939);
			__c.NativeMethodInfoPtr__Init_b__5_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710940);
			__c.NativeMethodInfoPtr__UpdateUI_b__8_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710941);
			__c.NativeMethodInfoPtr__UpdateUI_b__8_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710942);
			__c.NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710943);
			__c.NativeMethodInfoPtr__InitAppellationLuck_b__9_3_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710944);
		}
	}

	/// <summary>
	/// Mirrors a native helper object that holds the owning UIMapBattlePre and a CallQueue, and
	/// exposes two callbacks that run against that state. The other nested helpers reach it through
	/// their chain of links.
	/// </summary>
	[ObfuscatedName("UIMapBattlePre/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two instance fields of this helper, resolved by native name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cq1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the four-argument native method wrapped by _InitAppellationLuck_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__0_Internal_Void_WorldUnitBase_WorldUnitBase_List_1_WorldUnitLuckBase_CallQueue_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__1_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Creates a fresh native helper object and runs its native constructor; its fields start
		/// empty until set through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Back-link to the owning UIMapBattlePre; the getter returns a new wrapper around the same
		/// native owner on each read.
		/// </summary>
		public UIMapBattlePre __4__this
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				UIMapBattlePre result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMapBattlePre(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CallQueue held by this helper, read and written through the write barrier like the
		/// owner's reference fields.
		/// </summary>
		public CallQueue cq1
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_cq1));
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_cq1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards four object arguments to the native method, packed as native pointers in
		/// declaration order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598037, XrefRangeEnd = 2598146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitAppellationLuck_b__0(WorldUnitBase unit, WorldUnitBase toUnit, Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase> lucks, CallQueue cq)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and holds one native pointer per parameter;
			// its order must match the native signature exactly.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(lucks);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(cq);
			IntPtr exc = default(IntPtr);
			// The pointer array is passed as void** so the runtime reads each slot as one
			// argument.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__InitAppellationLuck_b__0_Internal_Void_WorldUnitBase_WorldUnitBase_List_1_WorldUnitLuckBase_CallQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598146, XrefRangeEnd = 2598154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitAppellationLuck_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__InitAppellationLuck_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this helper's class as a nested type of UIMapBattlePre and then its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			// Field handles are resolved by native name, so the strings here, not the property
			// names, must match the runtime fields.
			__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass9_0.NativeFieldInfoPtr_cq1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "cq1");
			__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100710945);
			__c__DisplayClass9_0.NativeMethodInfoPtr__InitAppellationLuck_b__0_Internal_Void_WorldUnitBase_WorldUnitBase_List_1_WorldUnitLuckBase_CallQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100710946);
			__c__DisplayClass9_0.NativeMethodInfoPtr__InitAppellationLuck_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100710947);
		}
	}

	/// <summary>
	/// Mirrors a native helper object holding a CallQueue, a WorldUnitBase, and a link to the first
	/// helper, with one callback that runs against that state.
	/// </summary>
	[ObfuscatedName("UIMapBattlePre/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		/// <summary>
		/// Handle of the link field; its native name differs from the property name that exposes
		/// it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__4_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_1(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// CallQueue held by this helper, separate from the one held by the first helper.
		/// </summary>
		public CallQueue cq
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr_cq));
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WorldUnitBase held by this helper, wrapped anew on each read.
		/// </summary>
		public WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr_unit));
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the first helper; following it reaches the CallQueue and the owning
		/// UIMapBattlePre stored there.
		/// </summary>
		public UIMapBattlePre.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				UIMapBattlePre.__c__DisplayClass9_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMapBattlePre.__c__DisplayClass9_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598154, XrefRangeEnd = 2598162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitAppellationLuck_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_1.NativeMethodInfoPtr__InitAppellationLuck_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			__c__DisplayClass9_1.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "cq");
			__c__DisplayClass9_1.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "unit");
			// The native field behind the link property has a name unlike the property, so
			// renaming the property is harmless but this string must stay as it is.
			__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100710948);
			__c__DisplayClass9_1.NativeMethodInfoPtr__InitAppellationLuck_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100710949);
		}
	}

	/// <summary>
	/// Mirrors a native helper object holding a side flag, a callback that maps a string to a
	/// GameObject, a ConfAppellationTitleItem, an effect GameObject, and a link to the second
	/// helper.
	/// </summary>
	[ObfuscatedName("UIMapBattlePre/<>c__DisplayClass9_2")]
	public sealed class __c__DisplayClass9_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this helper's five fields, resolved by native name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLeft;

		private static readonly IntPtr NativeFieldInfoPtr_getGoCall;

		private static readonly IntPtr NativeFieldInfoPtr_appellationTitleItemUnit;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes a string and returns a GameObject, wrapped by
		/// _InitAppellationLuck_b__2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__2_Internal_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__6_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_2(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Boolean stored inline in the native object, so it is read and written through a typed
		/// pointer instead of as a reference.
		/// </summary>
		public unsafe bool isLeft
		{
			get
			{
				// The field address is the object's native address plus the field offset; the
				// value is read straight from that address.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_isLeft);
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				// A value-type store holds no object reference, so it writes the bool directly
				// without the write barrier that reference fields use.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_isLeft);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Callback of type ReturnAction&lt;GameObject, string&gt; held by this helper; null when
		/// the slot is empty.
		/// </summary>
		public ReturnAction<GameObject, string> getGoCall
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_getGoCall));
				ReturnAction<GameObject, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<GameObject, string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_getGoCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Configuration item held by this helper, read and written through the same offset and
		/// write-barrier pattern.
		/// </summary>
		public ConfAppellationTitleItem appellationTitleItemUnit
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_appellationTitleItemUnit));
				ConfAppellationTitleItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfAppellationTitleItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_appellationTitleItemUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference held by this helper; each read wraps the native pointer in a new
		/// GameObject.
		/// </summary>
		public GameObject goEffect1
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_goEffect1));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_goEffect1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the second helper, which in turn links to the first and through it to the owner.
		/// </summary>
		public UIMapBattlePre.__c__DisplayClass9_1 field_Public___c__DisplayClass9_1_0
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_field_Public___c__DisplayClass9_1_0));
				UIMapBattlePre.__c__DisplayClass9_1 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMapBattlePre.__c__DisplayClass9_1(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_2.NativeFieldInfoPtr_field_Public___c__DisplayClass9_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes one string argument and wraps the native result in a GameObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598162, XrefRangeEnd = 2598180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject _InitAppellationLuck_b__2(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is enough because the native method takes a single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns the native return value, here a pointer to a
			// GameObject or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_2.NativeMethodInfoPtr__InitAppellationLuck_b__2_Internal_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero result gives null instead of a GameObject wrapping nothing, so callers must
			// check for null before use.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598180, XrefRangeEnd = 2598207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitAppellationLuck_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_2.NativeMethodInfoPtr__InitAppellationLuck_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598207, XrefRangeEnd = 2598219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitAppellationLuck_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_2.NativeMethodInfoPtr__InitAppellationLuck_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this helper's class and handles; the link field again uses a native name unlike
		/// its property name.
		/// </summary>
		static __c__DisplayClass9_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "<>c__DisplayClass9_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr);
			__c__DisplayClass9_2.NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "isLeft");
			__c__DisplayClass9_2.NativeFieldInfoPtr_getGoCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "getGoCall");
			__c__DisplayClass9_2.NativeFieldInfoPtr_appellationTitleItemUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "appellationTitleItemUnit");
			__c__DisplayClass9_2.NativeFieldInfoPtr_goEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "goEffect1");
			__c__DisplayClass9_2.NativeFieldInfoPtr_field_Public___c__DisplayClass9_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "CS$<>8__locals2");
			__c__DisplayClass9_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100710950);
			__c__DisplayClass9_2.NativeMethodInfoPtr__InitAppellationLuck_b__2_Internal_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100710951);
			__c__DisplayClass9_2.NativeMethodInfoPtr__InitAppellationLuck_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100710952);
			__c__DisplayClass9_2.NativeMethodInfoPtr__InitAppellationLuck_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100710953);
		}
	}

	/// <summary>
	/// Mirrors a native helper object holding a GameObject, a UIAddLuckItem, a link to the third
	/// helper, and a cached TweenCallback, with two callbacks that run against that state.
	/// </summary>
	[ObfuscatedName("UIMapBattlePre/<>c__DisplayClass9_3")]
	public sealed class __c__DisplayClass9_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_addLuckItem;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_2_0;

		/// <summary>
		/// Handle of the instance slot that holds a TweenCallback; unlike the caches in __c, this
		/// one belongs to each helper object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitAppellationLuck_b__8_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_3(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// GameObject held by this helper, separate from the effect object in the third helper.
		/// </summary>
		public GameObject go
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_3.NativeFieldInfoPtr_go));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_3.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIAddLuckItem held by this helper, wrapped anew on each read.
		/// </summary>
		public UIAddLuckItem addLuckItem
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_3.NativeFieldInfoPtr_addLuckItem));
				UIAddLuckItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIAddLuckItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_3.NativeFieldInfoPtr_addLuckItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the third helper; through it the whole chain back to the owner can be reached.
		/// </summary>
		public UIMapBattlePre.__c__DisplayClass9_2 field_Public___c__DisplayClass9_2_0
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_3.NativeFieldInfoPtr_field_Public___c__DisplayClass9_2_0));
				UIMapBattlePre.__c__DisplayClass9_2 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMapBattlePre.__c__DisplayClass9_2(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_3.NativeFieldInfoPtr_field_Public___c__DisplayClass9_2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOTween callback slot stored on this helper object; the getter returns null while the
		/// slot is empty.
		/// </summary>
		public DG.Tweening.TweenCallback __9__8
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_3.NativeFieldInfoPtr___9__8));
				DG.Tweening.TweenCallback result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DG.Tweening.TweenCallback(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_3.NativeFieldInfoPtr___9__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598219, XrefRangeEnd = 2598247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitAppellationLuck_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_3.NativeMethodInfoPtr__InitAppellationLuck_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598247, XrefRangeEnd = 2598389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitAppellationLuck_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_3.NativeMethodInfoPtr__InitAppellationLuck_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this helper's class as a nested type of UIMapBattlePre and then its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass9_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "<>c__DisplayClass9_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr);
			__c__DisplayClass9_3.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "go");
			__c__DisplayClass9_3.NativeFieldInfoPtr_addLuckItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "addLuckItem");
			// The link field has a native name unlike its property name; this string must match
			// the runtime field.
			__c__DisplayClass9_3.NativeFieldInfoPtr_field_Public___c__DisplayClass9_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "CS$<>8__locals3");
			__c__DisplayClass9_3.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "<>9__8");
			__c__DisplayClass9_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100710954);
			__c__DisplayClass9_3.NativeMethodInfoPtr__InitAppellationLuck_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100710955);
			__c__DisplayClass9_3.NativeMethodInfoPtr__InitAppellationLuck_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100710956);
		}
	}

	/// <summary>
	/// Handles of the owner's five instance fields, resolved once in the static constructor and
	/// used by the property accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onCheckErrorCall;

	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonBaseItem;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_onBattleCall;

	/// <summary>
	/// Method handles for the owner, resolved by metadata token; Init and DestroyUI are dispatched
	/// virtually, the rest are called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_ConfDungeonBaseItem_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAppellationLuck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_5_Private_Void_0;

	/// <summary>
	/// Runs the native Init on this object. It looks up the implementation for the object's actual
	/// runtime class first, so an override in a subclass runs in place of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598389, XrefRangeEnd = 2598572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the override for this
		// object's class, and that resolved handle is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapBattlePre.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DestroyUI through the same virtual lookup as Init, so a subclass override
	/// takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2598572, XrefRangeEnd = 2598598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The object's runtime class decides which implementation runs; the stored handle only
		// names the slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapBattlePre.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes four values to the native method; their names and types match the toUnit,
	/// dungeonBaseItem, type and onBattleCall fields exposed above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2598604, RefRangeEnd = 2598606, XrefRangeStart = 2598598, XrefRangeEnd = 2598604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase toUnit, ConfDungeonBaseItem dungeonBaseItem, string type, Il2CppSystem.Action onBattleCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four stack slots, one per parameter, filled in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dungeonBaseItem);
		// The string is copied into a new native string before the call, since the runtime cannot
		// take a managed string directly.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(type);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onBattleCall);
		IntPtr exc = default(IntPtr);
		// Called directly by handle, not through a virtual lookup, so any subclass version is not
		// chosen here.
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_ConfDungeonBaseItem_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateUI with no arguments, called directly by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2599158, RefRangeEnd = 2599159, XrefRangeStart = 2598606, XrefRangeEnd = 2599158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a native method that is private on the native side; this public wrapper still
	/// reaches it because the call goes through its method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2599207, RefRangeEnd = 2599208, XrefRangeStart = 2599159, XrefRangeEnd = 2599207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitAppellationLuck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr_InitAppellationLuck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native UIMapBattlePre and runs its native constructor; use the IntPtr
	/// constructor instead to wrap an object that already exists.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMapBattlePre() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to a native method on the owner object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599208, XrefRangeEnd = 2599228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to a native method on the owner object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599228, XrefRangeEnd = 2599248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to a native method on the owner object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599248, XrefRangeEnd = 2599259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateUI_b__8_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr__UpdateUI_b__8_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to a native method on the owner object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2599259, XrefRangeEnd = 2599278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateUI_b__8_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr__UpdateUI_b__8_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to a native method on the owner object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _UpdateUI_b__8_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMapBattlePre.NativeMethodInfoPtr__UpdateUI_b__8_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of UIMapBattlePre is used and fills every handle the accessors and
	/// methods depend on; the nested classes also read the class pointer it stores.
	/// </summary>
	static UIMapBattlePre()
	{
		// Looks up the class by assembly, namespace and name; the empty namespace argument selects
		// a class declared outside any namespace.
		Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapBattlePre");
		// Runs the native class initializer before fields or methods are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr);
		// Each field handle is found by native name; a wrong string leaves the handle unset and
		// the matching property would read a bad offset.
		UIMapBattlePre.NativeFieldInfoPtr_onCheckErrorCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "onCheckErrorCall");
		UIMapBattlePre.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "toUnit");
		UIMapBattlePre.NativeFieldInfoPtr_dungeonBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "dungeonBaseItem");
		UIMapBattlePre.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "type");
		UIMapBattlePre.NativeFieldInfoPtr_onBattleCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, "onBattleCall");
		// Each method handle is found by metadata token; the tokens must match the native methods
		// the wrappers above call.
		UIMapBattlePre.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686608);
		UIMapBattlePre.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686609);
		UIMapBattlePre.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_ConfDungeonBaseItem_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686610);
		UIMapBattlePre.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686611);
		UIMapBattlePre.NativeMethodInfoPtr_InitAppellationLuck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686612);
		UIMapBattlePre.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686613);
		UIMapBattlePre.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686614);
		UIMapBattlePre.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686615);
		UIMapBattlePre.NativeMethodInfoPtr__UpdateUI_b__8_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686616);
		UIMapBattlePre.NativeMethodInfoPtr__UpdateUI_b__8_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686617);
		UIMapBattlePre.NativeMethodInfoPtr__UpdateUI_b__8_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapBattlePre>.NativeClassPtr, 100686618);
	}
}
