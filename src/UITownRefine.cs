/*
 * Exposes a native town-refine window class and four nested native helper types to managed code:
 * every field is read or written through a runtime-queried byte offset, and every method is
 * forwarded to il2cpp_runtime_invoke. Each type's static constructor resolves its native class
 * pointer and records it in Il2CppClassPointerStore. It then initializes the class and caches
 * field and method handles, and every property, constructor and wrapper method depends on those
 * handles. A reference field comes back as a new wrapper around its stored pointer, or as null
 * when the pointer is zero, and reference writes go through the runtime's GC write barrier. Each
 * method wrapper packs its arguments into a pointer array, invokes the native method and rethrows
 * any native exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle over a native UITownRefine object. It stores only the native pointer, so all
/// state shown below lives in native memory and is reached through the static handle fields, which
/// the static constructor fills.
/// </summary>
public class UITownRefine : UITownRefineBase
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass13_0", whose instances hold a
	/// GameObject, a ConfTownRefineItem and a reference back to the owning UITownRefine.
	/// </summary>
	[ObfuscatedName("UITownRefine/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor. The byte offset is not cached:
		/// il2cpp_field_get_offset is asked again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the native constructor and the one other native method of this type, both
		/// looked up by token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Boolean_0;

		/// <summary>
		/// Reading this static member runs the static constructor first, under the C# rules for
		/// static members. That means the class pointer it turns into a Type is already stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownRefine.__c__DisplayClass13_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native "go" slot directly in the object's memory.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				// The slot address is the object's base pointer plus the field offset. For
				// example, an object at 0x1000 with a field offset of 0x10 has its slot at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot maps to null. Otherwise a new GameObject wrapper is created on each
				// read, so two reads of the same native object give two distinct managed
				// instances; compare them by their native pointer, not by reference.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector is told that this object now references
				// the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as go, but the slot holds a ConfTownRefineItem, which is
		/// wrapped on every read.
		/// </summary>
		public unsafe ConfTownRefineItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ConfTownRefineItem(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the UITownRefine that owns this helper instance; the getter builds a
		/// fresh UITownRefine wrapper around the stored pointer.
		/// </summary>
		public unsafe UITownRefine __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UITownRefine(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type. Every later member depends on the pointers it
		/// fills, so a failed lookup here breaks all of them.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The nested class is found by name under the outer class's stored pointer, so the
			// outer UITownRefine class pointer must already be in its store.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownRefine>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Stored before class init and the field lookups, so the constructors and Il2CppType
			// can reach the class through the generic store.
			Il2CppClassPointerStore<UITownRefine.__c__DisplayClass13_0>.NativeClassPtr = classPtr;
			// Runs the native class initializer before any field or method of the type is touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(classPtr, "go");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
			// The name passed is the native field name, which contains characters such as '<' that
			// C# identifiers cannot hold; that is why the property is called __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716690);
			NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716691);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Getters that
		/// return this type use this form.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr obj0)
			: base(obj0)
		{
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, the IntPtr constructor
		/// wraps the pointer, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownRefine.__c__DisplayClass13_0>.NativeClassPtr))
		{
			// Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is needed.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				// A non-zero exception pointer is turned into a managed Il2CppException, so a
				// native failure surfaces as an ordinary C# throw.
				throw new Il2CppException(intPtr);
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass14_0", holding a GameObject named
	/// goItem and the owning UITownRefine; its one native method below runs against these two
	/// fields.
	/// </summary>
	[ObfuscatedName("UITownRefine/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_goItem;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropInfo_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownRefine.__c__DisplayClass14_0>.NativeClassPtr));

		/// <summary>
		/// Pointer-slot accessor like the ones above; a null read means the native goItem slot
		/// holds zero.
		/// </summary>
		public unsafe GameObject goItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UITownRefine __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UITownRefine(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other nested types: resolve the class under UITownRefine, store it,
		/// initialize it, then cache the two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownRefine>.NativeClassPtr, "<>c__DisplayClass14_0");
			Il2CppClassPointerStore<UITownRefine.__c__DisplayClass14_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(classPtr, "goItem");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716692);
			NativeMethodInfoPtr__UpdatePropInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716693);
		}

		public __c__DisplayClass14_0(IntPtr obj0)
			: base(obj0)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownRefine.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Calls the native method with this object as the instance and no arguments. The call is
		/// direct, not virtual, and any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859016, XrefRangeEnd = 2859027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePropInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass15_0". It holds a CallQueue named
	/// cq2, an integer count, the owning UITownRefine and two Action slots. A __c__DisplayClass15_1
	/// instance points back to one of these, so it reaches the same cq2 and count.
	/// </summary>
	[ObfuscatedName("UITownRefine/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cq2;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__6_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownRefine.__c__DisplayClass15_0>.NativeClassPtr));

		/// <summary>
		/// The slot holds a CallQueue reference, returned as a new CallQueue wrapper or as null for
		/// a zero pointer.
		/// </summary>
		public unsafe CallQueue cq2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CallQueue(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the getter reads four bytes in place as an int and the setter writes them
		/// back. No write barrier is used because no object reference is stored.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		public unsafe UITownRefine __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UITownRefine(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot that reads as null while the native slot is zero. The setter stores the
		/// delegate's native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action slot, with the same null-on-zero read and barriered write as __9__4.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this class and caches five field handles and five method handles: one for the
		/// constructor and four for the methods wrapped below.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownRefine>.NativeClassPtr, "<>c__DisplayClass15_0");
			Il2CppClassPointerStore<UITownRefine.__c__DisplayClass15_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_cq2 = IL2CPP.GetIl2CppField(classPtr, "cq2");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716694);
			NativeMethodInfoPtr__OnOkClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716695);
			NativeMethodInfoPtr__OnOkClick_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716696);
			NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716697);
			NativeMethodInfoPtr__OnOkClick_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716698);
		}

		public __c__DisplayClass15_0(IntPtr obj0)
			: base(obj0)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownRefine.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Calls the matching native method on this instance with no arguments. It works on the
		/// native state of this object, such as cq2 and count.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859027, XrefRangeEnd = 2859076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOkClick_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Same no-argument direct invocation as the other wrappers here. A non-zero exception
		/// pointer after the call becomes an Il2CppException.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnOkClick_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Direct invocation of another native method of this type; it takes no managed arguments,
		/// so the argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859076, XrefRangeEnd = 2859115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOkClick_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Last of the four method wrappers of this type, built the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859115, XrefRangeEnd = 2859133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOkClick_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass15_1", holding a Transform named
	/// tItem and a link to a __c__DisplayClass15_0 instance whose state it shares.
	/// </summary>
	[ObfuscatedName("UITownRefine/<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tItem;

		/// <summary>
		/// Handle for the native field "CS$&lt;&gt;8__locals1". The property below keeps a
		/// different C# name because the native name is not a valid identifier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__5_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownRefine.__c__DisplayClass15_1>.NativeClassPtr));

		public unsafe Transform tItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tItem);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the linked __c__DisplayClass15_0 as a new wrapper. Reads and writes through it
		/// act on the same native object, so changes to count or cq2 are seen by both sides.
		/// </summary>
		public unsafe UITownRefine.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UITownRefine.__c__DisplayClass15_0(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass15_1()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownRefine>.NativeClassPtr, "<>c__DisplayClass15_1");
			Il2CppClassPointerStore<UITownRefine.__c__DisplayClass15_1>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_tItem = IL2CPP.GetIl2CppField(classPtr, "tItem");
			// Looks up the link field by its native name; renaming the property does not affect
			// this lookup.
			NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716699);
			NativeMethodInfoPtr__OnOkClick_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716700);
		}

		public __c__DisplayClass15_1(IntPtr obj0)
			: base(obj0)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownRefine.__c__DisplayClass15_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Invokes this type's single non-constructor native method on this instance, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859133, XrefRangeEnd = 2859145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOkClick_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}
	}

	/// <summary>
	/// Static handles for the ten native instance fields of UITownRefine, each resolved by name in
	/// the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_isRefineOK;

	private static readonly IntPtr NativeFieldInfoPtr_refineItem;

	private static readonly IntPtr NativeFieldInfoPtr_moneyCost;

	private static readonly IntPtr NativeFieldInfoPtr_cq;

	private static readonly IntPtr NativeFieldInfoPtr_posi;

	private static readonly IntPtr NativeFieldInfoPtr_refineMaxNum;

	private static readonly IntPtr NativeFieldInfoPtr_curCostId;

	private static readonly IntPtr NativeFieldInfoPtr_oneCost;

	/// <summary>
	/// Init and DestroyUI are the two handles used for virtual dispatch; the other method handles
	/// are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropInfo_Private_Void_ConfTownRefineItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOkClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Boolean_ConfTownRefineItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdatePropInfo_b__14_1_Private_Void_0;

	/// <summary>
	/// Handle for a native method taking two Int32 values, resolved together with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__15_0_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__15_3_Private_Void_0;

	/// <summary>
	/// Builds a Type from the class pointer stored for UITownRefine itself; the static constructor
	/// has run by the time this is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownRefine>.NativeClassPtr));

	/// <summary>
	/// A WorldUnitBase reference held by the window, read and written through its native slot with
	/// null-on-zero semantics.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The MapBuildTown this window refers to. The native InitData below takes a MapBuildTown
	/// argument; what it stores is not visible here.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new MapBuildTown(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored as one byte at the field offset.
	/// </summary>
	public unsafe bool isRefineOK
	{
		get
		{
			// Any non-zero byte reads as true, so a stored 2 also reads as true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRefineOK)) != 0;
		}
		// Always writes exactly 1 or 0, whatever the managed value's representation.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRefineOK)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds a ConfTownRefineItem reference; a zero slot reads as null.
	/// </summary>
	public unsafe ConfTownRefineItem refineItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refineItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfTownRefineItem(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refineItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer value field accessed in place at its offset, with no barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe int moneyCost
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyCost));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyCost)) = value;
		}
	}

	/// <summary>
	/// Holds a CallQueue reference; the nested __c__DisplayClass15_0 keeps a separate CallQueue
	/// slot named cq2.
	/// </summary>
	public unsafe CallQueue cq
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CallQueue(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written through its native slot, like the other reference
	/// fields.
	/// </summary>
	public unsafe Transform posi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. The wrapper adds no range checks, so any int
	/// value is stored as given.
	/// </summary>
	public unsafe int refineMaxNum
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refineMaxNum));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refineMaxNum)) = value;
		}
	}

	/// <summary>
	/// Another in-place int field, with the same access pattern and no validation.
	/// </summary>
	public unsafe int curCostId
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCostId));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCostId)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly at its runtime offset, like moneyCost.
	/// </summary>
	public unsafe int oneCost
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneCost));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneCost)) = value;
		}
	}

	/// <summary>
	/// Resolves UITownRefine by assembly and class name, stores the pointer for the nested types
	/// and constructors, initializes the class, then caches every field and method handle.
	/// </summary>
	static UITownRefine()
	{
		// The assembly name must match the loaded native assembly; if the lookup fails, every
		// later handle lookup in this constructor works from that failed pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownRefine");
		// Stored before the nested types are used, because their static constructors find
		// themselves under this pointer.
		Il2CppClassPointerStore<UITownRefine>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(classPtr, "unit");
		NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(classPtr, "town");
		NativeFieldInfoPtr_isRefineOK = IL2CPP.GetIl2CppField(classPtr, "isRefineOK");
		NativeFieldInfoPtr_refineItem = IL2CPP.GetIl2CppField(classPtr, "refineItem");
		NativeFieldInfoPtr_moneyCost = IL2CPP.GetIl2CppField(classPtr, "moneyCost");
		NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(classPtr, "cq");
		NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(classPtr, "posi");
		NativeFieldInfoPtr_refineMaxNum = IL2CPP.GetIl2CppField(classPtr, "refineMaxNum");
		NativeFieldInfoPtr_curCostId = IL2CPP.GetIl2CppField(classPtr, "curCostId");
		NativeFieldInfoPtr_oneCost = IL2CPP.GetIl2CppField(classPtr, "oneCost");
		// Method handles are resolved by token, so they do not depend on the names used by the
		// wrappers.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694556);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694557);
		NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694558);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694559);
		NativeMethodInfoPtr_UpdatePropInfo_Private_Void_ConfTownRefineItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694560);
		NativeMethodInfoPtr_OnOkClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694562);
		NativeMethodInfoPtr__Init_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694563);
		NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Boolean_ConfTownRefineItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694564);
		NativeMethodInfoPtr__UpdatePropInfo_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694565);
		NativeMethodInfoPtr__OnOkClick_b__15_0_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694566);
		NativeMethodInfoPtr__OnOkClick_b__15_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694567);
	}

	/// <summary>
	/// Wraps an existing native UITownRefine pointer without calling its native constructor; the
	/// property getters of the nested types use this form for __4__this.
	/// </summary>
	public UITownRefine(IntPtr obj0)
		: base(obj0)
	{
	}

	/// <summary>
	/// Forwards Init to the native object's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859145, XrefRangeEnd = 2859188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class before the call, so a subclass implementation runs instead of the one named by the
		// cached handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Forwards DestroyUI using the same virtual resolution as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859188, XrefRangeEnd = 2859197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Virtual lookup again: the runtime picks the method slot of the object's real class, then
		// invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Passes a MapBuildTown to the native InitData on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2859199, RefRangeEnd = 2859200, XrefRangeStart = 2859197, XrefRangeEnd = 2859199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack that holds the town's native pointer; the runtime
		// reads the argument from it during the call, and it is released when the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(town);
		// The same buffer is passed as the argument list, so its slot order must match the native
		// parameter order; here there is a single slot.
		void** args = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Calls the native UpdateUI directly, without virtual lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2859294, RefRangeEnd = 2859297, XrefRangeStart = 2859200, XrefRangeEnd = 2859294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Passes one ConfTownRefineItem to the native UpdatePropInfo, using a one-slot stack array
	/// like InitData.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2859465, RefRangeEnd = 2859467, XrefRangeStart = 2859297, XrefRangeEnd = 2859465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropInfo(ConfTownRefineItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		void** args = (void**)ptr;
		// Direct, non-virtual invoke; exceptions raised inside the native method come back through
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropInfo_Private_Void_ConfTownRefineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native OnOkClick on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859467, XrefRangeEnd = 2859491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOkClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOkClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native UITownRefine: il2cpp_object_new allocates it, the object is wrapped,
	/// and the native constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859491, XrefRangeEnd = 2859497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITownRefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownRefine>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// No-argument direct call to this native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Calls a native method that takes a ConfTownRefineItem and returns a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859497, XrefRangeEnd = 2859498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateUI_b__13_0(ConfTownRefineItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		void** args = (void**)ptr;
		// For this method il2cpp_runtime_invoke returns a pointer to a boxed result rather than
		// the raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__13_0_Private_Boolean_ConfTownRefineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// The exception check happens before unboxing, so a failed call never has its result
		// pointer read.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		// Unboxing gives the address of the stored value; its first byte is tested, so 1 gives
		// true and 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// No-argument direct call of the native method, with the same exception forwarding as every
	/// other wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859498, XrefRangeEnd = 2859500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdatePropInfo_b__14_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePropInfo_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Invokes this native method on the current object with no arguments; a non-zero exception
	/// pointer becomes an Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859531, XrefRangeEnd = 2859542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOkClick_b__15_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__15_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}
}
