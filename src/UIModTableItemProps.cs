/*
 * Exposes a managed handle to a native IL2CPP UIModTableItemProps object, a UIModTableBases
 * specialised for ModDataItemProps and ModDataItemPropsItem, plus handles for its nested helper
 * classes. Static constructors resolve each native class and cache its method and field info
 * pointers. Each wrapper method then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the cached method, and rethrows any native exception. Field properties
 * on the nested classes read and write native memory at offsets the runtime reports, and build a
 * fresh wrapper on every read. The behaviour itself runs on the native side; managed code only
 * marshals.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// The methods here carry no managed logic of their own: each forwards to the native method whose
/// info pointer the static constructor cached. The static constructor therefore has to finish
/// before any call, and the C# runtime ensures this on first use of the type.
/// </summary>
public class UIModTableItemProps : UIModTableBases<ModDataItemProps, ModDataItemPropsItem>
{
	/// <summary>
	/// Native method info for UpdateUI. It is not invoked directly; UpdateUI uses it as the key for
	/// a virtual lookup on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;

	/// <summary>
	/// Native method info for UpdateItemInfoUI, also used only as a virtual lookup key, the same
	/// way as the pointer above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataItemPropsItem_0;

	/// <summary>
	/// From here on, the per-kind item update pointers are invoked directly with no virtual lookup,
	/// so these methods always run this class's native bodies.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemPill_Private_Void_ModDataItemPropsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemBook_Private_Void_ModDataItemPropsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemHorse_Private_Void_ModDataItemPropsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemTreasureMap_Private_Void_ModDataItemPropsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemRing_Private_Void_ModDataItemPropsItem_0;

	/// <summary>
	/// Native parameterless constructor, run by the managed parameterless constructor after the
	/// object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Refreshes the table by calling the native UpdateUI with no arguments. The method is resolved
	/// on the object's actual runtime class through il2cpp_object_get_virtual_method, so a native
	/// subclass override runs in place of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2468856L, XrefRangeEnd = 2468868L)]
	public unsafe void UpdateUI()
	{
		// Called only for its check: it stops a wrapper that has no native object before any work
		// is done. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays zero
		// when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array pointer is null.
		void* parameters = null;
		// The virtual lookup comes first, then the invoke, with this object's native pointer as
		// the receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		// Turns a non-zero native exception into a managed exception thrown to the caller, so
		// native failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Shows one item's details by passing the item's native pointer as the single argument. Like
	/// UpdateUI, it dispatches through the object's runtime class, so overrides apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2468868L, XrefRangeEnd = 2469032L)]
	public unsafe void UpdateItemInfoUI(ModDataItemPropsItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes a void** of argument
		// values, and a reference-type argument is passed as its object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same virtual dispatch as UpdateUI, with the one-element array as the arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataItemPropsItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the item to the native UpdateItemPill. The pointer is invoked directly, so no
	/// override on the object's runtime class is consulted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2469032L, XrefRangeEnd = 2469145L)]
	public unsafe void UpdateItemPill(ModDataItemPropsItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same single-argument packing as UpdateItemInfoUI; the array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// A direct invoke: the cached method info is the target itself, not a lookup key.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemPill_Private_Void_ModDataItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the item to the native UpdateItemBook through a direct invoke, with the same
	/// packing and exception handling as UpdateItemPill.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2469145L, XrefRangeEnd = 2469200L)]
	public unsafe void UpdateItemBook(ModDataItemPropsItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Any exception from the native body is captured in intPtr and rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemBook_Private_Void_ModDataItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the item to the native ItemHorse through a direct invoke; unlike its siblings, this
	/// method's name carries no Update prefix.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2469200L, XrefRangeEnd = 2469272L)]
	public unsafe void ItemHorse(ModDataItemPropsItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemHorse_Private_Void_ModDataItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the item to the native UpdateItemTreasureMap through a direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2469272L, XrefRangeEnd = 2469383L)]
	public unsafe void UpdateItemTreasureMap(ModDataItemPropsItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemTreasureMap_Private_Void_ModDataItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the item to the native UpdateItemRing through a direct invoke, with the same
	/// single-argument pattern as the other item updates.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2469416L, RefRangeEnd = 2469417L, XrefRangeStart = 2469383L, XrefRangeEnd = 2469416L)]
	public unsafe void UpdateItemRing(ModDataItemPropsItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The receiver pointer is checked again here, so a wrapper whose native object is gone
		// fails before the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemRing_Private_Void_ModDataItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the cached class pointer,
	/// the IntPtr constructor wraps it, and then the native parameterless constructor runs on it.
	/// Allocation has to come first because the invoke needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2469417L, XrefRangeEnd = 2469420L)]
	public unsafe UIModTableItemProps()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr))
	{
		// No null check is needed on this before the invoke: the chained constructor has just
		// supplied a freshly allocated object.
		IntPtr intPtr = default(IntPtr);
		void* parameters = null;
		// Runs the native constructor with no arguments; a native exception surfaces as a managed
		// one on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills the class pointer store and every
	/// method info field that the wrappers read.
	/// </summary>
	static UIModTableItemProps()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. Every
		// lookup below is keyed on this pointer, so it must be set first.
		Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableItemProps");
		// Initialises the native class, so its static state is ready before any of its methods is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr);
		// Method infos are resolved by metadata token rather than by name: one for each wrapper
		// method, and one for the constructor.
		NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, 100683745);
		NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, 100683746);
		NativeMethodInfoPtr_UpdateItemPill_Private_Void_ModDataItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, 100683747);
		NativeMethodInfoPtr_UpdateItemBook_Private_Void_ModDataItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, 100683748);
		NativeMethodInfoPtr_ItemHorse_Private_Void_ModDataItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, 100683749);
		NativeMethodInfoPtr_UpdateItemTreasureMap_Private_Void_ModDataItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, 100683750);
		NativeMethodInfoPtr_UpdateItemRing_Private_Void_ModDataItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, 100683751);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, 100683752);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The field getters in
	/// the nested classes use it to turn raw pointers into handles.
	/// </summary>
	public UIModTableItemProps(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hides the base class's property of the same name, so it reports this class's own runtime
	/// type, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr));

	/// <summary>
	/// Native helper object that pairs an owning UIModTableItemProps (__4__this) with a
	/// ModDataItemPropsItem (item). It has two string-taking callbacks whose names tie them to
	/// UpdateItemInfoUI.
	/// </summary>
	[ObfuscatedName("UIModTableItemProps/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field infos resolved by name in the static constructor. The property accessors ask the
		/// runtime for each field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method infos for the two callbacks, which are invoked directly without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_String_0;

		/// <summary>
		/// Allocates a native helper object and runs its native constructor, in the same order as
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* parameters = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v to the native callback. It is converted to a native string object first,
		/// because the native side takes an IL2CPP string, not a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateItemInfoUI_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			// A direct invoke with this helper as the receiver; the callback reads whatever
			// __4__this and item currently hold natively.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second callback, with the same shape as the first but resolved to a separate method
		/// info.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateItemInfoUI_b__1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class as a nested type of UIModTableItemProps, so the outer class pointer
		/// has to be available when this runs.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr);
			// Fields are looked up by their native names; the managed property __4__this stands
			// for the angle-bracket name used here.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr, 100708714);
			NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr, 100708715);
			NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr, 100708716);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass1_0>.NativeClassPtr));

		/// <summary>
		/// Gets or sets the owning table stored in the native object's __4__this field.
		/// </summary>
		public unsafe UIModTableItemProps __4__this
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for this field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Loads the object reference stored in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIModTableItemProps result;
				// A zero reference maps to null. Otherwise a new wrapper is made on each read, so
				// two reads give different managed objects for the same native one; compare them
				// by native pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModTableItemProps(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a raw store, so the native
				// garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as __4__this, applied to the item field.
		/// </summary>
		public unsafe ModDataItemPropsItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ModDataItemPropsItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh ModDataItemPropsItem handle is built around the stored pointer on
					// every read.
					result = new ModDataItemPropsItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the item's native pointer through the write barrier, as the __4__this
				// setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Helper object whose name ties it to UpdateItemPill. It holds the same two fields as
	/// __c__DisplayClass1_0 but has a single string callback.
	/// </summary>
	[ObfuscatedName("UIModTableItemProps/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemPill_b__1_Internal_Void_String_0;

		/// <summary>
		/// Allocates and natively constructs a helper, with the same sequence as the other helper
		/// constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* parameters = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts str to a native string and invokes the callback directly on this helper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateItemPill_b__1(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemPill_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nested-type lookup under the outer class pointer, followed by class init, field lookups
		/// and method lookups, in that order.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass2_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass2_0>.NativeClassPtr, 100708717);
			NativeMethodInfoPtr__UpdateItemPill_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass2_0>.NativeClassPtr, 100708718);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass2_0>.NativeClassPtr));

		/// <summary>
		/// Owning table for this helper, read and written at the runtime-reported field offset.
		/// </summary>
		public unsafe UIModTableItemProps __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIModTableItemProps result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModTableItemProps(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item for this helper, accessed the same way as __4__this.
		/// </summary>
		public unsafe ModDataItemPropsItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ModDataItemPropsItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModDataItemPropsItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the item pointer, or of zero when the value has no native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a shared static instance (__9) and two cached delegates: __9__2_0 over
	/// UIModItemRoleEffect and __9__4_0 over UIModTableRoleEffect. It also has callbacks named for
	/// UpdateItemPill and ItemHorse, and no instance fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModTableItemProps/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field infos. The properties read and write these with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than with
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemPill_b__2_0_Internal_Void_UIModItemRoleEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ItemHorse_b__4_0_Internal_Void_UIModTableRoleEffect_0;

		/// <summary>
		/// Allocates and natively constructs another instance; the shared one is exposed through
		/// __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* parameters = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one UIModItemRoleEffect, as its object pointer, to the native callback through a
		/// direct invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateItemPill_b__2_0(UIModItemRoleEffect roleEffect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(roleEffect);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemPill_b__2_0_Internal_Void_UIModItemRoleEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one UIModTableRoleEffect, as its object pointer, to the native callback through a
		/// direct invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ItemHorse_b__4_0(UIModTableRoleEffect ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ItemHorse_b__4_0_Internal_Void_UIModTableRoleEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, initialises it, then looks up its three static fields and
		/// three methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr, 100708720);
			NativeMethodInfoPtr__UpdateItemPill_b__2_0_Internal_Void_UIModItemRoleEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr, 100708721);
			NativeMethodInfoPtr__ItemHorse_b__4_0_Internal_Void_UIModTableRoleEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr, 100708722);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableItemProps.__c>.NativeClassPtr));

		/// <summary>
		/// Shared instance stored in the native static field __9; it is read and written with no
		/// receiver object.
		/// </summary>
		public unsafe static UIModTableItemProps.__c __9
		{
			get
			{
				IntPtr asptr = default(IntPtr);
				// The runtime copies the static field's value into asptr, which is passed by
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &asptr);
				IntPtr intPtr = asptr;
				UIModTableItemProps.__c result;
				// A zero value gives null; otherwise a new wrapper is made on each read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModTableItemProps.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action over UIModItemRoleEffect, held in a native static field; a zero field
		/// reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UIModItemRoleEffect> __9__2_0
		{
			get
			{
				IntPtr asptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &asptr);
				IntPtr intPtr = asptr;
				Il2CppSystem.Action<UIModItemRoleEffect> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native delegate in a new Il2CppSystem.Action handle on each
					// read.
					result = new Il2CppSystem.Action<UIModItemRoleEffect>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action over UIModTableRoleEffect, read and written the same way as __9__2_0.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UIModTableRoleEffect> __9__4_0
		{
			get
			{
				IntPtr asptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &asptr);
				IntPtr intPtr = asptr;
				Il2CppSystem.Action<UIModTableRoleEffect> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-zero read yields a fresh Il2CppSystem.Action wrapper around the
					// same native delegate.
					result = new Il2CppSystem.Action<UIModTableRoleEffect>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Helper object whose name ties it to UpdateItemBook. It holds the owning table and the item,
	/// and the cached method info for its callback names an Int32 parameter.
	/// </summary>
	[ObfuscatedName("UIModTableItemProps/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemBook_b__0_Internal_Void_Int32_0;

		/// <summary>
		/// Allocates and natively constructs the helper, with the usual exception check afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* parameters = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then its two fields and two
		/// methods.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass3_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass3_0>.NativeClassPtr, 100708723);
			NativeMethodInfoPtr__UpdateItemBook_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass3_0>.NativeClassPtr, 100708724);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass3_0>.NativeClassPtr));

		/// <summary>
		/// Owning table for this helper, accessed at the runtime-reported offset of __4__this.
		/// </summary>
		public unsafe UIModTableItemProps __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIModTableItemProps result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModTableItemProps(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into the __4__this slot of this helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item for this helper, accessed the same way as __4__this.
		/// </summary>
		public unsafe ModDataItemPropsItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ModDataItemPropsItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer gives a new ModDataItemPropsItem wrapper on every read.
					result = new ModDataItemPropsItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Helper object whose name ties it to UpdateItemTreasureMap. It holds the owning table and the
	/// item and has one string callback.
	/// </summary>
	[ObfuscatedName("UIModTableItemProps/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemTreasureMap_b__0_Internal_Void_String_0;

		/// <summary>
		/// Allocates and natively constructs the helper.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* parameters = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts v to a native string and invokes the callback directly on this helper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateItemTreasureMap_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemTreasureMap_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class and its members, in the same order as the other helpers.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableItemProps>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass5_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass5_0>.NativeClassPtr, 100708725);
			NativeMethodInfoPtr__UpdateItemTreasureMap_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass5_0>.NativeClassPtr, 100708726);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableItemProps.__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Owning table for this helper, read and written at the runtime-reported field offset.
		/// </summary>
		public unsafe UIModTableItemProps __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIModTableItemProps result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModTableItemProps(intPtr2);
				}
				return result;
			}
			set
			{
				// The receiver check comes before the address is computed, so a helper without a
				// native object fails here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item for this helper, accessed the same way as __4__this.
		/// </summary>
		public unsafe ModDataItemPropsItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ModDataItemPropsItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModDataItemPropsItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the item pointer into this helper's item field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
