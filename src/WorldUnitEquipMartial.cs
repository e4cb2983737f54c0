/*
 * Exposes a native game object to managed code, giving typed access to its methods and fields.
 * Each method packs its arguments into a stack array of native pointers and runs the matching
 * native method through il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one. The static constructor resolves the class, field and method pointers that all these calls
 * depend on, so no member works until it has run. The three nested types follow the same pattern:
 * each holds a few fields plus a single method that takes a WorldUnitEffectBase and forwards it to
 * native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over a native instance whose pointer is held by WorldUnitEquipBase. No state of
/// its own is kept on the managed side; every member reads or calls through the native object.
/// </summary>
public class WorldUnitEquipMartial : WorldUnitEquipBase
{
	/// <summary>
	/// Forwards to the native Init. The method is looked up on the object's own native class first,
	/// so a native override of Init is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017345, XrefRangeEnd = 3017349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, string propsSoleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
		// call succeeds, and RaiseExceptionIfNecessary only throws when it is non-zero.
		IntPtr intPtr = default(IntPtr);

		// Argument slots must follow the native parameter order. Slot 0 holds the unit's object
		// pointer; slot 1, at offset sizeof(IntPtr) (8 bytes on a 64-bit process), holds
		// propsSoleID converted to a native string. unit goes through Il2CppObjectBaseToPtr rather
		// than the NotNull form, so a null unit is passed on as a zero pointer.
		void** intPtr2 = stackalloc void*[2];

		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
		// il2cpp_object_get_virtual_method maps the declared method info to the implementation on
		// this object's runtime class. The returned object pointer is ignored because the native
		// method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEquipMartial.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Must come after the invoke and before returning, or a native failure would go unnoticed
		// by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Equip with a null argument array, since it takes no parameters. Like
	/// Init, it is resolved virtually against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017349, XrefRangeEnd = 3017403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Equip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passing null for the argument array is valid here only because the native method has
		// zero parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEquipMartial.NativeMethodInfoPtr_Equip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards actionMartialData to the native CreateAbilityPassiveEffect. Unlike Init and Equip,
	/// this passes the stored method info straight to il2cpp_runtime_invoke with no virtual lookup.
	/// A native subclass override would therefore not be picked here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017403, XrefRangeEnd = 3017425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateAbilityPassiveEffect(DataUnit.ActionMartialData actionMartialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		// One slot for the single parameter. A null actionMartialData is sent as a zero pointer.
		void** intPtr2 = stackalloc void*[1];

		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.NativeMethodInfoPtr_CreateAbilityPassiveEffect_Public_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same non-virtual forwarding as CreateAbilityPassiveEffect, for the native
	/// CreateStepPassiveEffect. The nested type __c__DisplayClass4_0 carries fields and a method
	/// named after this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017425, XrefRangeEnd = 3017447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateStepPassiveEffect(DataUnit.ActionMartialData actionMartialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		// Single argument slot, filled the same way as the other ActionMartialData callers.
		void** intPtr2 = stackalloc void*[1];

		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.NativeMethodInfoPtr_CreateStepPassiveEffect_Public_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CreatePrefixEquipEffect through its method info directly. Its
	/// companion nested type is __c__DisplayClass5_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3017472, RefRangeEnd = 3017473, XrefRangeStart = 3017447, XrefRangeEnd = 3017472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePrefixEquipEffect(DataUnit.ActionMartialData actionMartialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		void** intPtr2 = stackalloc void*[1];

		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.NativeMethodInfoPtr_CreatePrefixEquipEffect_Public_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance. The chained this(IntPtr) call allocates the native object
	/// with il2cpp_object_new before the body runs. The body then invokes the native parameterless
	/// constructor on it, so the object is both allocated and initialised.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitEquipMartial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs on the pointer already stored by the chained constructor. If
		// it fails, the exception surfaces on the next line, after allocation has already
		// happened.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native pointer this class uses. The C# runtime runs it before the first
	/// access to any static member, so it completes before any method or accessor here reads a
	/// pointer.
	/// </summary>
	static WorldUnitEquipMartial()
	{
		// The class pointer has to be set first, because class_init, the field lookup and every
		// method lookup below use it.
		Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEquipMartial");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr);
		// Field lookup is by name, while the methods below are looked up by metadata token. A
		// wrong name or token leaves a pointer that the later calls depend on.
		WorldUnitEquipMartial.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, "actionMartialData");
		WorldUnitEquipMartial.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, 100698967);
		WorldUnitEquipMartial.NativeMethodInfoPtr_Equip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, 100698968);
		WorldUnitEquipMartial.NativeMethodInfoPtr_CreateAbilityPassiveEffect_Public_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, 100698969);
		WorldUnitEquipMartial.NativeMethodInfoPtr_CreateStepPassiveEffect_Public_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, 100698970);
		WorldUnitEquipMartial.NativeMethodInfoPtr_CreatePrefixEquipEffect_Public_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, 100698971);
		WorldUnitEquipMartial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, 100698972);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Accessors use the
	/// same path, via the nested types' wrappers, to turn raw field pointers into managed objects.
	/// </summary>
	public WorldUnitEquipMartial(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed type object from the stored native class pointer, so it depends on the
	/// static constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native actionMartialData field in place; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset reported by
			// the runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.NativeFieldInfoPtr_actionMartialData));
			// The field holds a reference, so reading it yields the referenced object's pointer,
			// not the data itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataUnit.ActionMartialData result;

			// A zero pointer becomes null rather than a wrapper around nothing, so callers can
			// null-check as usual.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects for
				// the same native object. Compare their native pointers, not the wrappers, to test
				// identity.
				result = new DataUnit.ActionMartialData(intPtr2);
			}

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for actionMartialData, set once in the static constructor. The offset is fetched
	/// from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	/// <summary>
	/// Method info pointers, each set once in the static constructor and read by the matching
	/// forwarding method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAbilityPassiveEffect_Public_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStepPassiveEffect_Public_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePrefixEquipEffect_Public_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native nested type that holds abilityData and actionMartialData. It has one
	/// method taking a WorldUnitEffectBase, named after CreateAbilityPassiveEffect.
	/// </summary>
	[ObfuscatedName("WorldUnitEquipMartial/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance the same way the outer parameterless
		/// constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards effect to the native method, using this instance's abilityData and
		/// actionMartialData as set on the native side. The call is not virtual.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017338, XrefRangeEnd = 3017343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateAbilityPassiveEffect_b__0(WorldUnitEffectBase effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);

			// Single slot holding the effect pointer, or zero for a null effect.
			void** intPtr2 = stackalloc void*[1];

			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateAbilityPassiveEffect_b__0_Internal_Void_WorldUnitEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, so it reads
		/// WorldUnitEquipMartial's stored class pointer. The remaining steps repeat the outer
		/// static constructor's order: class pointer, class init, fields, then methods.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass3_0>.NativeClassPtr);
			WorldUnitEquipMartial.__c__DisplayClass3_0.NativeFieldInfoPtr_abilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass3_0>.NativeClassPtr, "abilityData");
			WorldUnitEquipMartial.__c__DisplayClass3_0.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass3_0>.NativeClassPtr, "actionMartialData");
			WorldUnitEquipMartial.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass3_0>.NativeClassPtr, 100719766);
			WorldUnitEquipMartial.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateAbilityPassiveEffect_b__0_Internal_Void_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass3_0>.NativeClassPtr, 100719767);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the native abilityData field. The null-to-zero and new-wrapper-per-read
		/// rules match the outer actionMartialData accessor.
		/// </summary>
		public unsafe DataProps.PropsAbilityData abilityData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass3_0.NativeFieldInfoPtr_abilityData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataProps.PropsAbilityData result;

				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// New PropsAbilityData wrapper per read, same as the other accessors.
					result = new DataProps.PropsAbilityData(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store, as in the outer setter; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass3_0.NativeFieldInfoPtr_abilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern for this nested type's own actionMartialData field. It is a
		/// separate native field from the outer class's field of the same name.
		/// </summary>
		public unsafe DataUnit.ActionMartialData actionMartialData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass3_0.NativeFieldInfoPtr_actionMartialData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataUnit.ActionMartialData result;

				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.ActionMartialData(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass3_0.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method info pointers for this nested type, filled only by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_abilityData;

		private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAbilityPassiveEffect_b__0_Internal_Void_WorldUnitEffectBase_0;
	}

	/// <summary>
	/// Proxy for the nested native type tied to CreateStepPassiveEffect. It holds stepData and
	/// actionMartialData instead of abilityData.
	/// </summary>
	[ObfuscatedName("WorldUnitEquipMartial/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance, following the same two-step order as the
		/// other parameterless constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards effect to the native method non-virtually, exactly as the ability variant does.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateStepPassiveEffect_b__0(WorldUnitEffectBase effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);

			// One argument slot for the effect pointer.
			void** intPtr2 = stackalloc void*[1];

			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateStepPassiveEffect_b__0_Internal_Void_WorldUnitEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up this nested type under the outer class pointer by name, then initialises it and
		/// resolves its two fields and two methods.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass4_0>.NativeClassPtr);
			WorldUnitEquipMartial.__c__DisplayClass4_0.NativeFieldInfoPtr_stepData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass4_0>.NativeClassPtr, "stepData");
			WorldUnitEquipMartial.__c__DisplayClass4_0.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass4_0>.NativeClassPtr, "actionMartialData");
			WorldUnitEquipMartial.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass4_0>.NativeClassPtr, 100719768);
			WorldUnitEquipMartial.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateStepPassiveEffect_b__0_Internal_Void_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass4_0>.NativeClassPtr, 100719769);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the native stepData field. Zero maps to null, and every non-zero read
		/// returns a new PropsStepData wrapper.
		/// </summary>
		public unsafe DataProps.PropsStepData stepData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass4_0.NativeFieldInfoPtr_stepData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataProps.PropsStepData result;

				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataProps.PropsStepData(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store into the stepData slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass4_0.NativeFieldInfoPtr_stepData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This nested type's own actionMartialData field, handled with the same read and write
		/// rules as the others.
		/// </summary>
		public unsafe DataUnit.ActionMartialData actionMartialData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass4_0.NativeFieldInfoPtr_actionMartialData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataUnit.ActionMartialData result;

				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.ActionMartialData(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass4_0.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointers filled by this nested type's static constructor and used by its accessors and
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stepData;

		private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateStepPassiveEffect_b__0_Internal_Void_WorldUnitEffectBase_0;
	}

	/// <summary>
	/// Proxy for the nested native type tied to CreatePrefixEquipEffect. It holds actionMartialData
	/// and a field named &lt;&gt;9__0 typed as Il2CppSystem.Action&lt;WorldUnitEffectBase&gt;, but
	/// no ability or step data.
	/// </summary>
	[ObfuscatedName("WorldUnitEquipMartial/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as the other nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017343, XrefRangeEnd = 3017345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePrefixEquipEffect_b__0(WorldUnitEffectBase effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);

			void** intPtr2 = stackalloc void*[1];

			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEquipMartial.__c__DisplayClass5_0.NativeMethodInfoPtr__CreatePrefixEquipEffect_b__0_Internal_Void_WorldUnitEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same lookup order as the other nested static constructors. It resolves actionMartialData
		/// and the field named &lt;&gt;9__0 instead of a data field.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEquipMartial>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass5_0>.NativeClassPtr);
			WorldUnitEquipMartial.__c__DisplayClass5_0.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass5_0>.NativeClassPtr, "actionMartialData");
			// The field name is passed exactly as the native type declares it, angle brackets
			// included. The managed property for it is __9__0.
			WorldUnitEquipMartial.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass5_0>.NativeClassPtr, "<>9__0");
			WorldUnitEquipMartial.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass5_0>.NativeClassPtr, 100719770);
			WorldUnitEquipMartial.__c__DisplayClass5_0.NativeMethodInfoPtr__CreatePrefixEquipEffect_b__0_Internal_Void_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass5_0>.NativeClassPtr, 100719771);
		}

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEquipMartial.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and write access to this nested type's actionMartialData, following the same
		/// zero-means-null rule.
		/// </summary>
		public unsafe DataUnit.ActionMartialData actionMartialData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass5_0.NativeFieldInfoPtr_actionMartialData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataUnit.ActionMartialData result;

				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.ActionMartialData(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass5_0.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native &lt;&gt;9__0 field. A non-zero pointer is wrapped as a new
		/// Il2CppSystem.Action&lt;WorldUnitEffectBase&gt; on each read, and zero yields null.
		/// </summary>
		public unsafe Il2CppSystem.Action<WorldUnitEffectBase> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<WorldUnitEffectBase> result;

				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<WorldUnitEffectBase>(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the delegate pointer. Assigning null writes zero into the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldUnitEquipMartial.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method info pointers for this nested type, filled once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePrefixEquipEffect_b__0_Internal_Void_WorldUnitEffectBase_0;
	}
}
