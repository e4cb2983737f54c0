/*
 * Exposes the native IL2CPP fields of a UI list entry, UnitItem, to managed code, along with two
 * nested helper classes tied to its AddNpcInfoPreview callbacks. Each property finds its field by
 * adding a runtime-resolved offset to the native object pointer. Reference-typed fields come back
 * as fresh managed wrappers, or null for a zero pointer, and are stored through the GC write
 * barrier. Value-typed fields (bool, float, Color, Vector3) are copied straight to or from native
 * memory. The nested classes allocate and invoke native code through il2cpp_runtime_invoke,
 * turning any native exception into a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UIMystTreasureGive : UIMystTreasureGiveBase
{
	public partial class UnitItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native RawImage reference; every reference-typed property below repeats this
		/// read-wrap and barrier-write pattern with only the field handle and wrapper type changed.
		/// </summary>
		public unsafe RawImage _rawImage
		{
			get
			{
				// The field address is the object's native base pointer plus the offset that
				// il2cpp_field_get_offset returns for the resolved field handle, so the handle
				// must be initialised before any access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__rawImage);
				// Reads the pointer-sized slot at that address, which holds the native reference
				// or zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RawImage result;
				// A zero slot means no object is assigned, so null is returned rather than a
				// wrapper around a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// distinct managed objects even though they share one native pointer.
					result = new RawImage(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the IL2CPP write barrier so the native garbage
				// collector sees the new reference; writing the slot directly would bypass that
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__rawImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Transform reference, wrapped on read the same way as _rawImage.
		/// </summary>
		public unsafe Transform _rootProps
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__rootProps);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__rootProps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Slider reference; it and the two other Slider fields below live at separate
		/// offsets and are read and written independently.
		/// </summary>
		public unsafe Slider _sliHp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__sliHp);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Slider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Slider(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__sliHp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Slider field, resolved through its own field handle.
		/// </summary>
		public unsafe Slider _sliHpHero
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__sliHpHero);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Slider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Slider(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__sliHpHero), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Slider field; like the other two, each read builds a fresh Slider wrapper from the
		/// stored pointer.
		/// </summary>
		public unsafe Slider _sliHpPreHero
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__sliHpPreHero);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Slider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Slider(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__sliHpPreHero), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Text reference, null when the slot is zero.
		/// </summary>
		public unsafe Text _textName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__textName);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__textName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native SchoolBigFight.UnitPropertyData reference, wrapped through that type's IntPtr
		/// constructor.
		/// </summary>
		public unsafe SchoolBigFight.UnitPropertyData _battleData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__battleData);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SchoolBigFight.UnitPropertyData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolBigFight.UnitPropertyData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__battleData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the bool is read and written in place, with no write barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe bool _isManage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__isManage);
				// Dereferencing as bool reads a single byte at the field address.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__isManage))) = value;
			}
		}

		/// <summary>
		/// Native WorldUnitBase reference; assigning it goes through the write barrier like the
		/// other object fields.
		/// </summary>
		public unsafe WorldUnitBase _unit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__unit);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is copied by value straight from native memory, which relies on the managed Color
		/// struct having the same layout as the native one.
		/// </summary>
		public unsafe Color badlyInjuredColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_badlyInjuredColor);
				return *(Color*)((void*)intPtr);
			}
			set
			{
				*(Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_badlyInjuredColor))) = value;
			}
		}

		/// <summary>
		/// Second Color value field, copied in and out by value the same way.
		/// </summary>
		public unsafe Color normalColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_normalColor);
				return *(Color*)((void*)intPtr);
			}
			set
			{
				*(Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_normalColor))) = value;
			}
		}

		/// <summary>
		/// Native GameObject reference, wrapped on read and barrier-written on assignment.
		/// </summary>
		public unsafe GameObject propItemPrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_propItemPrefab);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_propItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 value field copied directly; changing a component of the returned copy does not
		/// write back until the whole value is assigned.
		/// </summary>
		public unsafe Vector3 propScale
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_propScale);
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_propScale))) = value;
			}
		}

		/// <summary>
		/// Another Vector3 value field with the same copy semantics.
		/// </summary>
		public unsafe Vector3 scaleOnNormal
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_scaleOnNormal);
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_scaleOnNormal))) = value;
			}
		}

		/// <summary>
		/// Third Vector3 value field, independent of the two above.
		/// </summary>
		public unsafe Vector3 scaleOnPropHover
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_scaleOnPropHover);
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_scaleOnPropHover))) = value;
			}
		}

		/// <summary>
		/// Plain float stored inline in the native object and read or written as four bytes.
		/// </summary>
		public unsafe float unManageAlpha
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_unManageAlpha);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_unManageAlpha))) = value;
			}
		}

		/// <summary>
		/// Color value field, copied in and out without a barrier.
		/// </summary>
		public unsafe Color unManageColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_unManageColor);
				return *(Color*)((void*)intPtr);
			}
			set
			{
				*(Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr_unManageColor))) = value;
			}
		}

		/// <summary>
		/// Backing field holding a GameObject reference, exposed here directly rather than through
		/// an accessor method.
		/// </summary>
		public unsafe GameObject __template_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr___template_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr___template_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field pointing back to the owning UIMystTreasureGive; reads wrap it through that
		/// class's IntPtr constructor.
		/// </summary>
		public unsafe UIMystTreasureGive _owner_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__owner_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIMystTreasureGive result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMystTreasureGive(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitItem.NativeFieldInfoPtr__owner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		[ObfuscatedName("UIMystTreasureGive/UnitItem/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{

			/// <summary>
			/// Static handles to the native class's fields and methods; the constructor below uses
			/// the constructor handle to run native initialisation.
			/// </summary>
			static readonly IntPtr NativeFieldInfoPtr___9;

			static readonly IntPtr NativeFieldInfoPtr___9__39_1;
			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static readonly IntPtr NativeMethodInfoPtr__AddNpcInfoPreview_b__39_1_Internal_Void_0;
			/// <summary>
			/// Allocates a native instance of the class, wraps it, then runs the native
			/// parameterless constructor on it.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// ex stays zero unless the native call throws, in which case il2cpp_runtime_invoke
				// stores the native exception pointer there.
				IntPtr ex = IntPtr.Zero;
				// The target takes no arguments, so a null argument array is passed.
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
				// Rethrows a native exception as a managed one, so failures inside the native
				// constructor reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Native helper that carries a root GameObject and the owning UnitItem, and exposes the
		/// _AddNpcInfoPreview_b__0 callback that runs on that state.
		/// </summary>
		[ObfuscatedName("UIMystTreasureGive/UnitItem/<>c__DisplayClass39_0")]
		public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two stored values, filled in by the static constructor.
			/// </summary>
			static readonly IntPtr NativeFieldInfoPtr_root;
			static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor.
			/// </summary>
			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static readonly IntPtr NativeMethodInfoPtr__AddNpcInfoPreview_b__0_Internal_Void_0;
			/// <summary>
			/// Allocates the native object first, then runs the native constructor, so the fields
			/// start with whatever that constructor sets until root and __4__this are assigned.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
			{
				IntPtr ex = IntPtr.Zero;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			/// <summary>
			/// GameObject stored on the helper, read and barrier-written like the UnitItem
			/// reference fields.
			/// </summary>
			public unsafe GameObject root
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_root);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					GameObject result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameObject(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Reference back to the UnitItem this helper belongs to.
			/// </summary>
			public unsafe UnitItem __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					UnitItem result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnitItem(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Runs the native callback with no arguments; it depends on root and __4__this already
			/// being set on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634137, XrefRangeEnd = 2634152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddNpcInfoPreview_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				void** args = null;
				// Invokes the native method on this helper's own native pointer, so the callback
				// sees the values stored in its fields.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__AddNpcInfoPreview_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
				// Any exception raised inside the callback surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			/// <summary>
			/// Resolves every native handle once, before any instance member can use them.
			/// </summary>
			static __c__DisplayClass39_0()
			{
				// Looks the class up as a nested type of UnitItem, so UnitItem's native class
				// pointer must already be resolved.
				Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitItem>.NativeClassPtr, "<>c__DisplayClass39_0");
				// Runs native class initialisation so static state exists before fields and
				// methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
				// Field handles are looked up by their native names, including the angle-bracketed
				// one that has no valid C# spelling.
				__c__DisplayClass39_0.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "root");
				__c__DisplayClass39_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
				// Both method handles come from fixed metadata tokens, which must match the loaded
				// native assembly.
				__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100721270);
				__c__DisplayClass39_0.NativeMethodInfoPtr__AddNpcInfoPreview_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100721271);
			}
			/// <summary>
			/// Returns the runtime Type object for this native class, built from its class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Wraps an existing native pointer without allocating; the allocating constructor
			/// above chains into it, as the getters do for other types.
			/// </summary>
			public __c__DisplayClass39_0(IntPtr a) : base(a)
			{
			}
		}
	}
}
