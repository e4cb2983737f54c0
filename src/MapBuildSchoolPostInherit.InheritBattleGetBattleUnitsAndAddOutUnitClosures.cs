/*
 * Lets managed code use native IL2CPP objects nested in MapBuildSchoolPostInherit by calling their
 * methods and reading or writing their fields. A method call packs its arguments into a stack
 * array of native pointers and passes them to il2cpp_runtime_invoke, together with a method
 * pointer cached by the type's static constructor. After the call, any native exception is raised
 * as a managed one and a value-type result is unboxed. Each static constructor resolves its nested
 * native class from the outer class pointer, initializes it, and caches field and method handles
 * that every wrapper member needs. Field properties turn a zero native pointer into null and any
 * other pointer into a new managed wrapper; instance field setters go through the GC write
 * barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class MapBuildSchoolPostInherit : MapBuildSchoolPostBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c": its instance methods return a bool or float from a
	/// string, WorldUnitBase or DataStruct argument, and its static properties expose the native
	/// static fields "&lt;&gt;9" and five delegate slots.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildSchoolPostInherit/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor; the
		/// property getters use it to wrap pointers read from native fields.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates an uninitialized native instance of the resolved
		/// class, and the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals the managed string into a native string, invokes the native method, and reads
		/// the boxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903816, XrefRangeEnd = 2903820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InheritBattle_b__9_6(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot for the single parameter; stack memory is enough because
			// il2cpp_runtime_invoke finishes before this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__InheritBattle_b__9_6_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the raw bool is read
			// through the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The argument is marshalled with Il2CppObjectBaseToPtr rather than the NotNull variant
		/// used for the receiver; the bool result matches the delegate type of __9__9_16.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InheritBattle_b__9_16(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__InheritBattle_b__9_16_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same calling pattern as the WorldUnitBase predicate, but the boxed result is read as a
		/// 4-byte float, matching the delegate type of __9__9_17.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _InheritBattle_b__9_17(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__InheritBattle_b__9_17_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// A separate native method with the same string-to-bool signature as
		/// _InheritBattle_b__9_6, matching the Predicate&lt;string&gt; type of __9__10_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetBattleUnits_b__10_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__GetBattleUnits_b__10_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The DataStruct argument is passed as an object pointer and the boxed result is read as a
		/// float; the signature matches the delegate type of __9__12_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _AddOutUnit_b__12_0(DataStruct<WorldUnitBase, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__AddOutUnit_b__12_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Order matters: the nested class is found through the outer class's stored pointer and
		/// initialized before any lookup, because every field and method lookup below takes this
		/// class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr);
			// Fields are looked up by their native names, so a property such as __9__9_6 maps to
			// the native field "<>9__9_6".
			MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, "<>9");
			MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, "<>9__9_6");
			MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, "<>9__9_16");
			MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, "<>9__9_17");
			MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, "<>9__10_0");
			MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, "<>9__12_0");
			// Methods are looked up by metadata token rather than by name; each token fills
			// exactly one method pointer used by one wrapper.
			MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, 100717551);
			MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__InheritBattle_b__9_6_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, 100717552);
			MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__InheritBattle_b__9_16_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, 100717553);
			MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__InheritBattle_b__9_17_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, 100717554);
			MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__GetBattleUnits_b__10_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, 100717555);
			MapBuildSchoolPostInherit.__c.NativeMethodInfoPtr__AddOutUnit_b__12_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr, 100717556);
		}

		/// <summary>
		/// Reads the native static field into a local pointer; zero yields null, otherwise a new
		/// wrapper is created on every read, so two reads give distinct managed objects for one
		/// native object and should be compared by Pointer.
		/// </summary>
		public unsafe static MapBuildSchoolPostInherit.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				MapBuildSchoolPostInherit.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostInherit.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as Predicate&lt;string&gt;; the string-to-bool
		/// signature matches _InheritBattle_b__9_6.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<string> __9__9_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_6, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot whose ReturnAction&lt;bool, WorldUnitBase&gt; type matches the signature
		/// of _InheritBattle_b__9_16.
		/// </summary>
		public unsafe static ReturnAction<bool, WorldUnitBase> __9__9_16
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_16, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot whose ReturnAction&lt;float, WorldUnitBase&gt; type matches the signature
		/// of _InheritBattle_b__9_17.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__9_17
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_17, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__9_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Predicate&lt;string&gt; slot, kept in its own native field "&lt;&gt;9__10_0".
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<string> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot whose float-from-DataStruct type matches the signature of
		/// _AddOutUnit_b__12_0.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, DataStruct<WorldUnitBase, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostInherit.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts the stored class pointer to a native type handle and then to an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and are then read by the
		/// matching property getters and setters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		/// <summary>
		/// Method handles are assigned by token in the static constructor and are passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__9_6_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__9_16_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__9_17_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBattleUnits_b__10_0_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddOutUnit_b__12_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;
	}

	public sealed partial class __c__DisplayClass9_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field "&lt;&gt;9__18": the getter adds the field's offset to this object's
		/// native address, reads the stored pointer there and wraps it; for example, an offset of
		/// 16 reads the pointer at Pointer + 16.
		/// </summary>
		public unsafe ReturnAction<bool, WorldUnitBase> __9__18
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr___9__18);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ReturnAction<bool, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the
				// native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr___9__18), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass9_6", which holds a list of strings and
	/// a reference to a __c__DisplayClass9_5 object, and exposes two native void methods that run
	/// on that instance.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostInherit/<>c__DisplayClass9_6")]
	public sealed class __c__DisplayClass9_6 : Il2CppSystem.Object
	{
		public unsafe List<string> battleWinUnits
		{
			get
			{
				// Same offset-based read as __9__18: a zero slot gives null, otherwise a new
				// List<string> wrapper over the native list.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeFieldInfoPtr_battleWinUnits);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeFieldInfoPtr_battleWinUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The managed property name differs from the native field; the static constructor binds it
		/// to "CS$&lt;&gt;8__locals6".
		/// </summary>
		public unsafe MapBuildSchoolPostInherit.__c__DisplayClass9_5 field_Public___c__DisplayClass9_5_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeFieldInfoPtr_field_Public___c__DisplayClass9_5_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MapBuildSchoolPostInherit.__c__DisplayClass9_5 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostInherit.__c__DisplayClass9_5(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeFieldInfoPtr_field_Public___c__DisplayClass9_5_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer is resolved and initialized before its two fields and three methods
		/// are looked up, because every lookup takes that pointer.
		/// </summary>
		static __c__DisplayClass9_6()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, "<>c__DisplayClass9_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr);
			MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeFieldInfoPtr_battleWinUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr, "battleWinUnits");
			MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeFieldInfoPtr_field_Public___c__DisplayClass9_5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr, "CS$<>8__locals6");
			MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr, 100717547);
			MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeMethodInfoPtr__InheritBattle_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr, 100717548);
			MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeMethodInfoPtr__InheritBattle_b__20_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr, 100717549);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass9_6(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor; the fields
		/// then stay unset until assigned through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance; the boxed return pointer is
		/// ignored because the method returns void.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903693, XrefRangeEnd = 2903716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InheritBattle_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeMethodInfoPtr__InheritBattle_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the unit as a native object pointer and invokes the native void method on this
		/// instance; only an exception from the call has any effect here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903716, XrefRangeEnd = 2903816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InheritBattle_b__20(WorldUnitBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c__DisplayClass9_6.NativeMethodInfoPtr__InheritBattle_b__20_Internal_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer stored for this nested type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the native "battleWinUnits" field, used to compute its offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleWinUnits;

		/// <summary>
		/// Handle for the native "CS$&lt;&gt;8__locals6" field behind
		/// field_Public___c__DisplayClass9_5_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_5_0;

		/// <summary>
		/// Handle for the native constructor, used by the parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method called by _InheritBattle_b__19.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__19_Internal_Void_0;

		/// <summary>
		/// Handle for the native method called by _InheritBattle_b__20.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__20_Internal_Void_WorldUnitBase_0;
	}

	[ObfuscatedName("MapBuildSchoolPostInherit/<>c__DisplayClass10_0")]
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "units" field of this nested type, one of three private static
		/// readonly field handles declared here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_units;

		/// <summary>
		/// Handle for the native field "i".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		/// <summary>
		/// Handle for the native field "&lt;&gt;9__1".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Handle for the native parameterless constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _GetBattleUnits_b__1 method; its managed name encodes a float
		/// result and a DataStruct of WorldUnitBase and SchoolDepartmentType argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetBattleUnits_b__1_Internal_Single_DataStruct_2_WorldUnitBase_SchoolDepartmentType_0;
	}
}
