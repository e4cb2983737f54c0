/*
 * Wraps a native IL2CPP ConfUnitActionTriggerItem object, a ConfBaseItem subclass, and exposes its
 * one int field and eleven string fields as properties that read and write the native object's
 * memory directly. The static constructor runs before any other member is used. It looks up the
 * native class and caches handles for each field and method in static readonly fields, which every
 * property and method then relies on. Each field access adds the field's offset to the object's
 * base pointer. String fields are converted between managed and native strings on every access,
 * and string writes go through a GC write barrier. The parameterless constructor and Clone call
 * native methods and turn any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	/// <summary>
	/// The wrapper keeps no field values of its own: every property goes through base.Pointer to
	/// native memory, so two wrappers over the same pointer see the same data.
	/// </summary>
	public class ConfUnitActionTriggerItem : ConfBaseItem
	{
		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through
		/// the pointer constructor. It then runs the native parameterless constructor, so native
		/// initialization has happened before the caller gets the object.
		/// </summary>
		[CallerCount(379)]
		public unsafe ConfUnitActionTriggerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr))
		{
			// This receives a native exception pointer. It stays zero when the call succeeds;
			// otherwise RaiseExceptionIfNecessary throws a managed exception built from it.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ConfUnitActionTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Clone on this object and wraps whatever pointer comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2384871, XrefRangeEnd = 2384878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfUnitActionTriggerItem Clone()
		{
			// Called only for its check that this wrapper has a native object; the returned
			// pointer is discarded, and base.Pointer is used below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfUnitActionTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfUnitActionTriggerItem_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null instead of a wrapper over address 0. Any other pointer
			// gets a new wrapper through the pointer constructor, without running the native
			// constructor again.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfUnitActionTriggerItem(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything; both the
		/// parameterless constructor and Clone end up here.
		/// </summary>
		public ConfUnitActionTriggerItem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class's type handle into an Il2CppSystem.Type on every get;
				// nothing is cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved first because every field and
		/// method lookup takes it, and il2cpp_runtime_class_init runs the native static
		/// initialization before any field or method is touched.
		/// </summary>
		static ConfUnitActionTriggerItem()
		{
			Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfUnitActionTriggerItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr);
			// Fields are resolved by their native names. Each handle is later passed to
			// il2cpp_field_get_offset by the property of the same name.
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "type");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "condition");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_roleLogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "roleLogID");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_gainLogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "gainLogID");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "value1");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "value2");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "value3");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "value4");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "value5");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "value6");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "value7");
			ConfUnitActionTriggerItem.NativeFieldInfoPtr_value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, "value8");
			// Methods are resolved by metadata token rather than by name, which tells apart the
			// two native constructors that share the name .ctor.
			ConfUnitActionTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, 100681243);
			ConfUnitActionTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, 100681244);
			ConfUnitActionTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfUnitActionTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerItem>.NativeClassPtr, 100681245);
		}

		/// <summary>
		/// Reads or writes a 32-bit int in place at base plus offset. For example, an object at
		/// 0x1000 with a field offset of 0x10 is read at 0x1010. No write barrier is needed because
		/// no reference is stored.
		/// </summary>
		public unsafe int type
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_type));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe string condition
		{
			get
			{
				// Loads the native string pointer stored in the field and converts it to a new
				// managed string, so later native changes do not reach a string already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_condition)));
			}
			set
			{
				// Here value2 is a local holding the object's base pointer; it is not the value2
				// property.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a new native string and stores it through
				// il2cpp_gc_wbarrier_set_field (object, field address, new reference), so the
				// garbage collector is told about the new reference instead of seeing an untracked
				// raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as condition: a converting read, and a write through the
		/// barrier using this field's own cached handle.
		/// </summary>
		public unsafe string roleLogID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_roleLogID)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_roleLogID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as condition, using the gainLogID handle.
		/// </summary>
		public unsafe string gainLogID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_gainLogID)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_gainLogID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// value1 through value8 are eight string fields handled the same way, and each one depends
		/// only on its own handle from the static constructor.
		/// </summary>
		public unsafe string value1
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value1)));
			}
			set
			{
				// The local value2 is the base pointer, just as in the condition setter.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value1), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value2)));
			}
			set
			{
				// Inside its own setter, value2 still means the local base pointer; the property's
				// new value is the implicit value parameter.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value3
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value3)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value3), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value4
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value4)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value4), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value5
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value5)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value5), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value6
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value6)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value6), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value7
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value7)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value7), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The last string field; a handle that is wrong or missing would send both the read and
		/// the write to the wrong address.
		/// </summary>
		public unsafe string value8
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value8)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfUnitActionTriggerItem.NativeFieldInfoPtr_value8), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and never change afterwards;
		/// being readonly, no other code can reassign them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_condition;

		private static readonly IntPtr NativeFieldInfoPtr_roleLogID;

		private static readonly IntPtr NativeFieldInfoPtr_gainLogID;

		private static readonly IntPtr NativeFieldInfoPtr_value1;

		private static readonly IntPtr NativeFieldInfoPtr_value2;

		private static readonly IntPtr NativeFieldInfoPtr_value3;

		private static readonly IntPtr NativeFieldInfoPtr_value4;

		private static readonly IntPtr NativeFieldInfoPtr_value5;

		private static readonly IntPtr NativeFieldInfoPtr_value6;

		private static readonly IntPtr NativeFieldInfoPtr_value7;

		private static readonly IntPtr NativeFieldInfoPtr_value8;

		/// <summary>
		/// Native method handles, also assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_String_String_String_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfUnitActionTriggerItem_0;
	}
