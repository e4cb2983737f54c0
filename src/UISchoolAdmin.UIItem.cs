/*
 * Exposes the native UIItem object nested in UISchoolAdmin to managed code: each property reaches
 * a reference field by adding that field's runtime-reported offset to the object's native address.
 * Reads wrap a non-zero pointer in a new managed wrapper and return null for zero, while writes
 * store the pointer through the runtime's GC write barrier. Two nested types follow the same
 * scheme: one holds a UIItem, a UISchoolAdmin, a unitID, a prefab and a parent next to the
 * _CreateItem_b__0 and _CreateItem_b__1 methods, and the other holds a static instance, a static
 * ReturnAction and a WorldUnitLuckBase predicate. Each nested type's static constructor resolves
 * its native class, fields and methods once, and each method forwards to its native counterpart,
 * rethrowing any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using static UnhollowerBaseLib.IL2CPP;

public partial class UISchoolAdmin : UISchoolAdminBase {
	public unsafe partial class UIItem : Il2CppSystem.Object {
		/// <summary>
		/// The reference properties of UIItem and its nested types all follow this read/write
		/// pattern, each using its own NativeFieldInfoPtr_ handle.
		/// </summary>
		public Toggle toggle {
			get {
				// The slot sits at the object's native address plus the field offset, so an object
				// at 4096 with an offset of 24 gives a slot at 4120, which holds the referenced
				// Toggle's native pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects over one native pointer; compare them by that pointer,
				// not by reference identity.
				return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
			}
			set {
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's garbage collector is told about the new reference it
				// must keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as toggle over the schoolAdmin field, wrapping the pointer as a
		/// UISchoolAdmin.
		/// </summary>
		public UISchoolAdmin schoolAdmin {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolAdmin));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UISchoolAdmin(intPtr2);
			}
			set {
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolAdmin)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern over itemGo, wrapping the pointer as a GameObject.
		/// </summary>
		public GameObject itemGo {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set {
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGo)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern over itemHeadGo, also a GameObject; it is a separate slot from itemGo.
		/// </summary>
		public GameObject itemHeadGo {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHeadGo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set {
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHeadGo)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern over memberData, wrapping the pointer as a MemberData.
		/// </summary>
		public MemberData memberData {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new MemberData(intPtr2);
			}
			set {
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberData)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern over the field named cliclAbility, wrapping the pointer as a UIClickItem.
		/// </summary>
		public UIClickItem cliclAbility {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliclAbility));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UIClickItem(intPtr2);
			}
			set {
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliclAbility)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed view of UIItem's native nested type &lt;&gt;c__DisplayClass18_0, whose fields
		/// hold a UIItem, a UISchoolAdmin, a unitID string, an item prefab, a parent Transform and
		/// a ReturnAction&lt;GameObject&gt;.
		/// </summary>
		[ObfuscatedName("UISchoolAdmin/UIItem/<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object {
			/// <summary>
			/// The field and method handles stay zero until the static constructor below assigns
			/// them, and every property and method of this type needs them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_schoolAdmin;

			private static readonly IntPtr NativeFieldInfoPtr_unitID;

			private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

			private static readonly IntPtr NativeFieldInfoPtr_parent;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			/// <summary>
			/// Method handles are used with il2cpp_runtime_invoke; the native code runs in the
			/// runtime, not in this assembly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateItem_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateItem_b__1_Internal_GameObject_0;

			/// <summary>
			/// Built from the class pointer that the static constructor stores, so it describes the
			/// native nested type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));

			/// <summary>
			/// Same read/write pattern, wrapping the pointer as the UIItem held in the native
			/// &lt;&gt;4__this field.
			/// </summary>
			public UIItem __4__this {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new UIItem(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			public UISchoolAdmin schoolAdmin {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolAdmin));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new UISchoolAdmin(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolAdmin)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A string field is converted on every access instead of being wrapped: the getter
			/// turns the native string into a managed string, and the setter turns value into a
			/// native string before storing it through the write barrier.
			/// </summary>
			public string unitID {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set {
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public GameObject itemPrefab {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern over parent, wrapping the pointer as a Transform.
			/// </summary>
			public Transform parent {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a ReturnAction&lt;GameObject&gt;, the same shape as _CreateItem_b__1, which
			/// takes no arguments and returns a GameObject.
			/// </summary>
			public ReturnAction<GameObject> __9__1 {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<GameObject>(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// il2cpp_object_new only allocates the native object, so the native constructor is
			/// then run explicitly through il2cpp_runtime_invoke on that new pointer.
			/// </summary>
			[CallerCount(20990)]
			public __c__DisplayClass18_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr)) {
				IntPtr exc = IntPtr.Zero;
				// The runtime reports a native exception through exc instead of throwing;
				// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2788024, XrefRangeEnd = 2788042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public void _CreateItem_b__0() {
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The method takes no parameters, so the argument array passed is null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateItem_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2788042, XrefRangeEnd = 2788049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public GameObject _CreateItem_b__1() {
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The returned value is the native GameObject pointer, or zero when the native
				// method returned null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateItem_b__1_Internal_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result gives null; otherwise a new GameObject wrapper is built over the
				// returned pointer.
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}

			/// <summary>
			/// Order matters: the class pointer must be stored first, because every field and
			/// method lookup below reads it.
			/// </summary>
			static __c__DisplayClass18_0() {
				// The nested type is found by its native name inside UIItem's class, so UIItem's
				// class pointer must already be registered.
				Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItem>.NativeClassPtr, "<>c__DisplayClass18_0");
				// Runs the native class's initialisation before any of its fields or methods are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
				// Fields are looked up by their native names; these names must match the runtime's
				// names exactly.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_schoolAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "schoolAdmin");
				NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "unitID");
				NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "itemPrefab");
				NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "parent");
				NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__1");
				// Methods are resolved by metadata token instead of by name, which keeps the
				// constructor and the two callbacks apart.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100721287);
				NativeMethodInfoPtr__CreateItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100721288);
				NativeMethodInfoPtr__CreateItem_b__1_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100721289);
			}

			/// <summary>
			/// Wraps an existing native object without running a native constructor; the getters
			/// above use this form.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer)
				: base(pointer) {
			}
		}

		/// <summary>
		/// Managed view of UIItem's native nested type &lt;&gt;c: a static __9 holding an instance
		/// of this type, a static ReturnAction&lt;bool, WorldUnitLuckBase&gt; in __9__21_0, and
		/// _UpdateItem_b__21_0, whose signature matches that delegate.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UISchoolAdmin/UIItem/<>c")]
		public sealed class __c : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateItem_b__21_0_Internal_Boolean_WorldUnitLuckBase_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

			/// <summary>
			/// Static fields belong to the class rather than an instance, so the value is copied
			/// out with il2cpp_field_static_get_value into a local instead of being read at an
			/// offset from this.
			/// </summary>
			public static __c __9 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
				}
				set {
					// Stores the native pointer of value directly into the class's static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a predicate shaped like _UpdateItem_b__21_0, taking a WorldUnitLuckBase and
			/// returning bool; zero reads as null.
			/// </summary>
			public static ReturnAction<bool, WorldUnitLuckBase> __9__21_0 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, WorldUnitLuckBase>(intPtr);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same two-step creation as the other nested type: allocate the native object, then
			/// invoke its native constructor and rethrow any reported exception.
			/// </summary>
			[CallerCount(20990)]
			public __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public bool _UpdateItem_b__21_0(WorldUnitLuckBase v) {
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The native invoke takes an array of argument pointers, and for an object
				// parameter the entry is that object's native pointer, so one stack slot holds v.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItem_b__21_0_Internal_Boolean_WorldUnitLuckBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the bool result boxed, so it is unboxed and read as a
				// bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same order as the other nested type: register the class pointer, initialise the
			/// native class so its static fields are ready for __9 and __9__21_0, then resolve the
			/// handles.
			/// </summary>
			static __c() {
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItem>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721291);
				NativeMethodInfoPtr__UpdateItem_b__21_0_Internal_Boolean_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721292);
			}

			/// <summary>
			/// Wraps an existing native pointer, as the __9 getter does, without running the native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer) {
			}
		}
	}
}
