/*
 * Wraps a native IL2CPP game object so managed code can construct it, call its Start method, and
 * read or write its dieEffect string field. The static constructor resolves the native class
 * pointer and the field and method handles once, and every member then works through these cached
 * handles. Native calls go through il2cpp_runtime_invoke, which returns any native exception in an
 * out pointer that is then rethrown as a managed exception. A nested class wraps a native object
 * holding a controller reference and a UnitCtrlBaseMono reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Type = Il2CppSystem.Type;

public class EffectUnitEffectCtrl : MonoBehaviour
{
	/// <summary>
	/// Native handle for the dieEffect field, used on each access to look up the field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dieEffect;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206701, XrefRangeEnd = 206725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so a null argument array is passed; a native exception is
		// written into intPtr rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(EffectUnitEffectCtrl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(29)]
	public unsafe EffectUnitEffectCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectUnitEffectCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EffectUnitEffectCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EffectUnitEffectCtrl()
	{
		// The class is found by assembly, an empty namespace and its name; the handle lookups
		// below all need this pointer, so it must be set first.
		Il2CppClassPointerStore<EffectUnitEffectCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectUnitEffectCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectUnitEffectCtrl>.NativeClassPtr);
		EffectUnitEffectCtrl.NativeFieldInfoPtr_dieEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectUnitEffectCtrl>.NativeClassPtr, "dieEffect");
		// Methods are resolved by metadata token rather than by name.
		EffectUnitEffectCtrl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUnitEffectCtrl>.NativeClassPtr, 100669486);
		EffectUnitEffectCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUnitEffectCtrl>.NativeClassPtr, 100669487);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// nested getters use it to return controller instances.
	/// </summary>
	public EffectUnitEffectCtrl(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			// Turns the native class's type handle into a runtime Type object.
			Type result = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectUnitEffectCtrl>.NativeClassPtr));
			return result;
		}
	}

	public unsafe string dieEffect
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which is
			// fetched from the runtime on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
			IL2CPP.il2cpp_field_get_offset(EffectUnitEffectCtrl.NativeFieldInfoPtr_dieEffect);
			// Reads the stored native string pointer and converts it into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// the managed value is first converted into a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)
			IL2CPP.il2cpp_field_get_offset(EffectUnitEffectCtrl.NativeFieldInfoPtr_dieEffect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[ObfuscatedName("EffectUnitEffectCtrl/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// The nested type is looked up by name inside the outer class's native pointer.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectUnitEffectCtrl>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass1_0.NativeFieldInfoPtr_mono = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "mono");
			__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100706599);
			__c__DisplayClass1_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100706600);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe EffectUnitEffectCtrl __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
				IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
				// Reads the raw native reference stored in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EffectUnitEffectCtrl result;
				// A zero reference maps to null; otherwise each read makes a new wrapper, so two
				// reads give distinct managed objects over the same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EffectUnitEffectCtrl(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
				// assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)
				IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCtrlBaseMono mono
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
				IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_mono);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBaseMono result;
				// Same null mapping as the controller getter: zero gives null, otherwise a new
				// UnitCtrlBaseMono wrapper is made on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBaseMono(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)
				IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_mono), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mono;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_Boolean_0;
	}
}
