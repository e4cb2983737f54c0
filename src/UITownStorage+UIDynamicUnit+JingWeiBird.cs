/*
 * Wraps a native IL2CPP MonoBehaviour, nested in UITownStorage.UIDynamicUnit, so managed code can
 * read and write its fields and call methods on a nested helper type. The static constructor finds
 * the native class pointer, initialises the class, and caches field handles by name and method
 * handles by metadata token. Every accessor below depends on those cached handles, and the
 * language runs that constructor before the type is first used. Each property finds a field's
 * address from the object's native pointer plus the field offset; reference fields are wrapped in
 * new proxies on read and stored through the GC write barrier on write. The nested type's methods
 * pack arguments into a native pointer array, invoke the runtime method, and rethrow any exception
 * the runtime reports.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Assertions;
using UnityEngine.Rendering;
using UnityEngine.U2D;
using Il2CppSystem.Collections.Generic;
using NAudio;
public partial class UITownStorage : UITownStorageBase
{
	public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
	{
		public sealed partial class JingWeiBird : MonoBehaviour
		{
			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating or
			/// initialising anything natively; every accessor below converts this back to that
			/// native address.
			/// </summary>
			public JingWeiBird(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Converts the class pointer stored by the static constructor into a runtime type
			/// handle and then an Il2CppSystem.Type; touching this static member runs the static
			/// constructor first, so the pointer is already set.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr));
			
			/// <summary>
			/// Reads and writes the native _animation reference field directly in the object's
			/// memory instead of through a runtime call; the same pattern repeats for each
			/// reference field below.
			/// </summary>
			public unsafe UITownStorage.UIDynamicUnit.UnitAnimation _animation
			{
				get
				{
					// The field address is the native object's address plus the byte offset taken
					// from the cached field handle; for an object at address B with an offset of
					// 24, the slot is at B + 24.
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__animation));
					// The slot holds a native object reference, so it is dereferenced once to get
					// the pointer of the referenced object.
					var ptr2 = *(IntPtr*) ptr;
					UITownStorage.UIDynamicUnit.UnitAnimation obj;
					// A zero pointer means the native field is unset and maps to null. Otherwise a
					// new proxy is built on every read, so two reads of the same field give
					// distinct managed objects over one native object, and reference equality
					// between them does not hold.
					if (ptr2 == IntPtr.Zero) obj = null;
					else obj = new UITownStorage.UIDynamicUnit.UnitAnimation(ptr2);
					return obj;
				}
				set
				{
					// The native address of this is computed once and used both as the owning
					// object and as the base of the field address.
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the runtime's garbage collector learns about the new
					// reference this object holds. value is converted with Il2CppObjectBaseToPtr
					// rather than the NotNull variant used for this, so a null value writes a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Transform reference handled like _animation: it reads as a pointer or null and is
			/// written through the write barrier.
			/// </summary>
			public unsafe UnityEngine.Transform _body
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__body));
					var ptr2 = *(IntPtr*) ptr;
					UnityEngine.Transform obj;
					if (ptr2 == IntPtr.Zero) obj = null;
					else obj = new UnityEngine.Transform(ptr2);
					return obj;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__body)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native list of value-tuple pairs, each pairing a UnitAnimationAction with an int.
			/// The getter wraps the native list itself, so changes made through the returned proxy
			/// act on the object's own list rather than a copy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>> _clickActions
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__clickActions));
					var ptr2 = *(IntPtr*) ptr;
					Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>> obj;
					if (ptr2 == IntPtr.Zero) obj = null;
					else
						obj = new Il2CppSystem.Collections.Generic
							.List<Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>>(
								ptr2);
					return obj;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__clickActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Reference to a UIDynamicUnit instance, the outer type; it reads as null while the
			/// native field is unset.
			/// </summary>
			public unsafe UITownStorage.UIDynamicUnit _control
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__control));
					var ptr2 = *(IntPtr*) ptr;
					UITownStorage.UIDynamicUnit obj;
					if (ptr2 == IntPtr.Zero) obj = null;
					else obj = new UITownStorage.UIDynamicUnit(ptr2);
					return obj;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__control)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native list of UnitAnimationAction values, exposed with the same pointer-or-null
			/// wrapping as _clickActions.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<UITownStorage.UIDynamicUnit.UnitAnimationAction> _enterActions
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__enterActions));
					var ptr2 = *(IntPtr*) ptr;
					Il2CppSystem.Collections.Generic.List<UITownStorage.UIDynamicUnit.UnitAnimationAction> obj;
					if (ptr2 == IntPtr.Zero) obj = null;
					else obj = new Il2CppSystem.Collections.Generic.List<UITownStorage.UIDynamicUnit.UnitAnimationAction>(ptr2);
					return obj;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__enterActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A second Transform reference, kept apart from _body by its own field handle, so
			/// assigning one never changes the other.
			/// </summary>
			public unsafe UnityEngine.Transform _root
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__root));
					var ptr2 = *(IntPtr*) ptr;
					UnityEngine.Transform obj;
					if (ptr2 == IntPtr.Zero) obj = null;
					else obj = new UnityEngine.Transform(ptr2);
					return obj;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Bool field whose native name, angle brackets included, is looked up literally in the
			/// static constructor. Because it is a value type, it is read and written in place
			/// without wrapping.
			/// </summary>
			public unsafe bool _isTransforming_k__BackingField
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__isTransforming_k__BackingField));
					// The byte at the field address is reinterpreted as a bool and copied out, so
					// the caller gets a snapshot rather than a live view.
					return *(bool*) ptr;
				}
				set
				{
					// No write barrier is used because the field holds a plain value, not an
					// object reference the collector has to track, so a direct write into the
					// object's memory is enough.
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__isTransforming_k__BackingField)) = value;
				}
			}
			/// <summary>
			/// Animator reference behind the animator property's backing field, using the same
			/// pointer-or-null read and write-barrier store as the other reference fields.
			/// </summary>
			public unsafe UnityEngine.Animator _animator_k__BackingField
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__animator_k__BackingField));
					var ptr2 = *(IntPtr*) ptr;
					UnityEngine.Animator obj;
					if (ptr2 == IntPtr.Zero) obj = null;
					else obj = new UnityEngine.Animator(ptr2);
					return obj;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(JingWeiBird.NativeFieldInfoPtr__animator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static JingWeiBird()
			{
				// The nested native class is found through the outer UIDynamicUnit class pointer,
				// so that pointer must already be stored. This lookup has to come first because
				// every later call here takes the resulting class pointer.
				Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "JingWeiBird");
				// Runs the native class's static initialisation before any field offset is read,
				// so field handles and later instance access see an initialised class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr);
				// Field handles are looked up by native field name; if a string here stops
				// matching the native class, the matching property's offset calculation breaks.
				JingWeiBird.NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, "_animation");
				JingWeiBird.NativeFieldInfoPtr__body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, "_body");
				JingWeiBird.NativeFieldInfoPtr__clickActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, "_clickActions");
				JingWeiBird.NativeFieldInfoPtr__control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, "_control");
				JingWeiBird.NativeFieldInfoPtr__enterActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, "_enterActions");
				JingWeiBird.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, "_root");
				// Backing-field names are passed exactly as stored natively, angle brackets and
				// suffix included, which is why they differ from the managed property names.
				JingWeiBird.NativeFieldInfoPtr__isTransforming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, "<isTransforming>k__BackingField");
				JingWeiBird.NativeFieldInfoPtr__animator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, "<animator>k__BackingField");
				// Method handles are resolved by metadata token rather than by name, with
				// consecutive tokens used in order, and are cached in static fields for later
				// runtime invocation.
				JingWeiBird.NativeMethodInfoPtr_get_isPlayingAnimation_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721493);
				JingWeiBird.NativeMethodInfoPtr_get_canPlayAnimation_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721494);
				JingWeiBird.NativeMethodInfoPtr_get_isTransforming_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721495);
				JingWeiBird.NativeMethodInfoPtr_set_isTransforming_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721496);
				JingWeiBird.NativeMethodInfoPtr_get_enterActions_Public_Virtual_Final_New_get_IReadOnlyList_1_UnitAnimationAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721497);
				JingWeiBird.NativeMethodInfoPtr_get_animator_Public_Virtual_Final_New_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721498);
				JingWeiBird.NativeMethodInfoPtr_set_animator_Private_set_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721499);
				JingWeiBird.NativeMethodInfoPtr_UITownStorage_UIDynamicUnit_IUnitModel_get_template_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721500);
				JingWeiBird.NativeMethodInfoPtr_get_isActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721501);
				JingWeiBird.NativeMethodInfoPtr_set_isActive_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721502);
				JingWeiBird.NativeMethodInfoPtr_Transform_Public_Virtual_Final_New_Void_IUnitModel_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721503);
				JingWeiBird.NativeMethodInfoPtr_SetDirection_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721504);
				JingWeiBird.NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_Vector3_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721505);
				JingWeiBird.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721506);
				JingWeiBird.NativeMethodInfoPtr_Init_Internal_Void_UIDynamicUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721507);
				JingWeiBird.NativeMethodInfoPtr_InitAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721508);
				JingWeiBird.NativeMethodInfoPtr_CreateAnimation_Private_Boolean_byref_UnitAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721509);
				JingWeiBird.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721510);
				JingWeiBird.NativeMethodInfoPtr_CreateEnter1Animation_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721511);
				JingWeiBird.NativeMethodInfoPtr_CreateTransEnterAnimation_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721512);
				JingWeiBird.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721513);
				JingWeiBird.NativeMethodInfoPtr__InitAnimations_b__30_0_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721514);
				JingWeiBird.NativeMethodInfoPtr__InitAnimations_b__30_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721515);
				JingWeiBird.NativeMethodInfoPtr__InitAnimations_b__30_1_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721516);
				JingWeiBird.NativeMethodInfoPtr__InitAnimations_b__30_2_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721517);
				JingWeiBird.NativeMethodInfoPtr__CreateAnimation_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721518);
				JingWeiBird.NativeMethodInfoPtr__CreateEnter1Animation_b__33_0_Private_Void_Processor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JingWeiBird>.NativeClassPtr, 100721519);
			}
			[ObfuscatedName("UITownStorage/UIDynamicUnit/JingWeiBird/<>c__DisplayClass25_0")]
			public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Wraps an existing native instance of the nested &lt;&gt;c__DisplayClass25_0 type
				/// at the given pointer.
				/// </summary>
				public __c__DisplayClass25_0(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Creates a fresh native object: il2cpp_object_new allocates it uninitialised and
				/// hands the pointer to the wrapping constructor, then the body runs the native
				/// .ctor on it so its fields get their initial state.
				/// </summary>
				[CallerCount(20990)]
				public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JingWeiBird.__c__DisplayClass25_0>.NativeClassPtr))
				{
					// exc starts at zero; the runtime fills it with a native exception pointer if
					// the invoked method throws.
					IntPtr exc = IntPtr.Zero;
					// The native .ctor takes no parameters, so a null argument array is passed.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JingWeiBird.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
					// Turns a non-zero exc into a thrown managed exception; if exc is still zero,
					// it returns and construction completes.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				
				private static readonly IntPtr NativeFieldInfoPtr_target;
				
				private static readonly IntPtr NativeFieldInfoPtr_callback;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__0_Internal_Void_Processor_0;
				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__1_Internal_Void_Processor_0;
				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__2_Internal_Void_0;

				static __c__DisplayClass25_0()
				{
					// Resolves this nested class through JingWeiBird's stored class pointer, so
					// that pointer must be set before this type is first touched.
					Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird>.NativeClassPtr, "<>c__DisplayClass25_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0>.NativeClassPtr);
					// JingWeiBird's methods are found by token, but these are matched by name,
					// return type name and parameter type names. The Processor parameter's full
					// nested type name must match the native signature exactly for the lookup to
					// succeed.
					UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0>.NativeClassPtr, false, ".ctor", "System.Void");
					UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0.NativeMethodInfoPtr__Transform_b__0_Internal_Void_Processor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0>.NativeClassPtr, false, "<Transform>b__0", "System.Void", "UITownStorage.UIDynamicUnit.UnitAnimation.Processor");
					UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0.NativeMethodInfoPtr__Transform_b__1_Internal_Void_Processor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0>.NativeClassPtr, false, "<Transform>b__1", "System.Void", "UITownStorage.UIDynamicUnit.UnitAnimation.Processor");
					// This method takes no parameters, so only its name and return type name are
					// given.
					UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0.NativeMethodInfoPtr__Transform_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass25_0>.NativeClassPtr, false, "<Transform>b__2", "System.Void");
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859669, XrefRangeEnd = 2859704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__0(UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					// Argument vector for il2cpp_runtime_invoke, with one slot per parameter (here
					// one), holding the native pointer of proc. stackalloc keeps it on the stack,
					// so it is valid only for this call.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(proc);
					// Invokes the native method on this instance, passing the one-slot argument
					// array.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(JingWeiBird.__c__DisplayClass25_0.NativeMethodInfoPtr__Transform_b__0_Internal_Void_Processor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
					// An exception raised inside the native method is rethrown here as a managed
					// exception, so the caller sees it as a normal throw.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859704, XrefRangeEnd = 2859734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__1(UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc)
				{
					// Same marshalling as _Transform_b__0, but it invokes the second
					// Processor-taking method handle; the two differ only in which cached handle
					// is used.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(proc);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(JingWeiBird.__c__DisplayClass25_0.NativeMethodInfoPtr__Transform_b__1_Internal_Void_Processor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859734, XrefRangeEnd = 2859735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__2()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					// With no parameters, null is passed as the argument array instead of a stack
					// buffer.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(JingWeiBird.__c__DisplayClass25_0.NativeMethodInfoPtr__Transform_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
