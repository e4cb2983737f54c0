/*
 * A managed proxy over the native ConfSchoolRefiningPoolEntryLevel class in Assembly-CSharp.dll:
 * its calls are forwarded to the IL2CPP runtime instead of running in C#. The static constructor
 * resolves the class pointer and a set of method handles once. OnInit and the parameterless
 * constructor pass those handles and the wrapped object pointer to il2cpp_runtime_invoke, then
 * turn any native exception into a managed one. Two nested sealed proxies wrap native objects that
 * hold an entryID field (one also holds level) together with a bool test on a
 * ConfSchoolRefiningPoolEntryLevelItem. Their fields are read and written directly in native
 * memory, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// An instance is only a handle: its state lives in the native object whose pointer reaches the
/// base class through the IntPtr constructor.
/// </summary>
public class ConfSchoolRefiningPoolEntryLevel : ConfSchoolRefiningPoolEntryLevelBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// This throws if the wrapper has no native object, before any runtime call is attempted.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The handle is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method, so a native override of OnInit runs instead of this
		// class's own. The argument array is null because OnInit takes no arguments.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolRefiningPoolEntryLevel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// The runtime reports a native exception through exc rather than unwinding. A non-zero exc
		// is rethrown here as a managed exception, so callers see failures only after the invoke
		// returns.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation by il2cpp_object_new only reserves the native object. The body must still invoke
	/// the native constructor, or the object stays unconstructed.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolRefiningPoolEntryLevel() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	// The constructor is called directly by its handle, without the virtual lookup that OnInit
	// uses.
	global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPoolEntryLevel.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This runs once, on first use of the class. Every other member reads the pointers it stores,
	/// so they all depend on it having completed.
	/// </summary>
	static ConfSchoolRefiningPoolEntryLevel()
	{
		// The empty namespace argument makes the lookup search the global namespace of
		// Assembly-CSharp.dll.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolEntryLevel");
		// This runs the native class's static initialization, so native static state is ready
		// before any method handle is invoked.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr);
		// Each method handle is found by metadata token within the class pointer just stored, so
		// these lookups must follow the class lookup above.
		ConfSchoolRefiningPoolEntryLevel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr, 100682306);
		ConfSchoolRefiningPoolEntryLevel.NativeMethodInfoPtr_GetLevel_Public_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr, 100682307);
		ConfSchoolRefiningPoolEntryLevel.NativeMethodInfoPtr_GetItemByExp_Public_ConfSchoolRefiningPoolEntryLevelItem_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr, 100682308);
		ConfSchoolRefiningPoolEntryLevel.NativeMethodInfoPtr_GetItemByEntryIDAndLevel_Public_ConfSchoolRefiningPoolEntryLevelItem_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr, 100682309);
		ConfSchoolRefiningPoolEntryLevel.NativeMethodInfoPtr_GetItemsByEntryID_Public_List_1_ConfSchoolRefiningPoolEntryLevelItem_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr, 100682310);
		ConfSchoolRefiningPoolEntryLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr, 100682311);
	}

	/// <summary>
	/// This binds the proxy to an existing native object without invoking any native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public ConfSchoolRefiningPoolEntryLevel(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// This property is marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). Each read converts
	/// the stored class pointer into a fresh Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
		   return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr));
	   }
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByExp_Public_ConfSchoolRefiningPoolEntryLevelItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByEntryIDAndLevel_Public_ConfSchoolRefiningPoolEntryLevelItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemsByEntryID_Public_List_1_ConfSchoolRefiningPoolEntryLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This proxy is for a native nested class, which is found by name under this class. An
	/// instance carries entryID and level alongside a bool test on a
	/// ConfSchoolRefiningPoolEntryLevelItem.
	/// </summary>
	[ObfuscatedName("ConfSchoolRefiningPoolEntryLevel/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles are not values. They let the properties below ask the runtime for each
		/// field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entryID;

		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemByEntryIDAndLevel_b__0_Internal_Boolean_ConfSchoolRefiningPoolEntryLevelItem_0;

		/// <summary>
		/// This allocates the native object and runs its native constructor, in the same way as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetItemByEntryIDAndLevel_b__0(ConfSchoolRefiningPoolEntryLevelItem item)
		{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the item's native pointer.
		// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null item is passed
		// on as a zero pointer rather than throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is invoked directly by its handle, with no virtual lookup.
		IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeMethodInfoPtr__GetItemByEntryIDAndLevel_b__0_Internal_Boolean_ConfSchoolRefiningPoolEntryLevelItem_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		   // The runtime returns the bool as a boxed object. il2cpp_object_unbox yields a pointer
		   // to its payload, and that payload is read as a bool.
		   return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass3_0()
		{
			// A nested type is located by name under its declaring class, so the outer class
			// pointer must already be set for this lookup to succeed.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr, "<>c__DisplayClass3_0");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0>.NativeClassPtr);
			// Fields are found by name, while methods are found by metadata token.
			ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_entryID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0>.NativeClassPtr, "entryID");
			ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_level = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0>.NativeClassPtr, "level");
			ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0>.NativeClassPtr, 100707631);
			ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeMethodInfoPtr__GetItemByEntryIDAndLevel_b__0_Internal_Boolean_ConfSchoolRefiningPoolEntryLevelItem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0>.NativeClassPtr, 100707632);
		}

		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
			   return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter adds the runtime-reported field offset to the object pointer and reads a
		/// 32-bit int in place. For example, with an object at address P and an offset of 16, it
		/// reads the 4 bytes at P+16.
		/// </summary>
		public unsafe int entryID
		{
			get
			{
			   IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_entryID));
			   return *(int*)(void*)intPtr;
			}
			set
			{
			   // The setter writes straight into native memory, so the new value is what the
			   // native test sees the next time it runs.
			   IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_entryID));
			   *(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// This works the same way as entryID, but through the level field's own offset.
		/// </summary>
		public unsafe int level
		{
			get
			{
			   IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_level));
			   return *(int*)(void*)intPtr;
			}
			set
			{
			   IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_level));
			   *(int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// This follows the same pattern as the nested class above, but holds only an entryID field.
	/// </summary>
	[ObfuscatedName("ConfSchoolRefiningPoolEntryLevel/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_entryID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemsByEntryID_b__0_Internal_Boolean_ConfSchoolRefiningPoolEntryLevelItem_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetItemsByEntryID_b__0(ConfSchoolRefiningPoolEntryLevelItem item)
		{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The item's pointer goes in a single stack slot. A null item becomes a zero pointer
		// rather than an exception.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0.NativeMethodInfoPtr__GetItemsByEntryID_b__0_Internal_Boolean_ConfSchoolRefiningPoolEntryLevelItem_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		   // The boxed bool result is unboxed and its payload is read directly.
		   return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass4_0()
		{
			// The class is found by name under the outer class pointer, so that pointer has to be
			// set first.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr, "<>c__DisplayClass4_0");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0>.NativeClassPtr);
			// Only one field handle is resolved, since entryID is this class's only proxied field.
			ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0.NativeFieldInfoPtr_entryID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0>.NativeClassPtr, "entryID");
			ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0>.NativeClassPtr, 100707633);
			ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0.NativeMethodInfoPtr__GetItemsByEntryID_b__0_Internal_Boolean_ConfSchoolRefiningPoolEntryLevelItem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0>.NativeClassPtr, 100707634);
		}

		public __c__DisplayClass4_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
			   return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The value is read and written at the object pointer plus the runtime-reported offset of
		/// entryID, as a 32-bit int.
		/// </summary>
		public unsafe int entryID
		{
			get
			{
			   IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0.NativeFieldInfoPtr_entryID));
			   return *(int*)(void*)intPtr;
			}
			set
			{
			   IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolRefiningPoolEntryLevel.__c__DisplayClass4_0.NativeFieldInfoPtr_entryID));
			   *(int*)(void*)intPtr = value;
			}
		}
	}
}
