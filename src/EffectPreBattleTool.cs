/*
 * Managed wrappers that forward calls to a native IL2CPP class and its three nested helper
 * classes. Each static constructor looks up its native class, runs that class's initializer, and
 * caches field and method handles by name or metadata token. Each wrapper method packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a cached handle, and
 * rethrows any native exception. The nested classes' properties read and write native object
 * fields at the runtime-reported offset. The nested static constructors find their type inside the
 * outer class pointer, so that pointer must already be stored by the outer static constructor.
 */
using System;
using System.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public abstract class EffectPreBattleTool : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards to the native static PreEffect, passing the room node and completion action as two
	/// raw object pointers. Any result or side effect, including when onCompleteCall runs, comes
	/// from the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205325, RefRangeEnd = 205326, XrefRangeStart = 204899, XrefRangeEnd = 205325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PreEffect(BattleRoomNode roomNode, Il2CppSystem.Action onCompleteCall)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order: slot 0 is roomNode and slot 1 is
		// onCompleteCall. Swapping them would hand the native code the wrong object types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(roomNode);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(onCompleteCall);
		// The instance argument is IntPtr.Zero because the target is static. The returned pointer
		// is not read because the native method returns void.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectPreBattleTool.NativeMethodInfoPtr_PreEffect_Public_Static_Void_BattleRoomNode_Action_0, IntPtr.Zero, (void**)ptr, ref exc);
		// The runtime sets exc only when the native call threw. This turns it into a managed
		// exception, so native failures surface to the caller here instead of being lost.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CreateEffects with a single list of string and int pairs. The handle
	/// name marks the native method private, but this wrapper is public.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205378, RefRangeEnd = 205379, XrefRangeStart = 205326, XrefRangeEnd = 205378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateEffects(Il2CppSystem.Collections.Generic.List<DataStruct<string, int>> preEffects)
	{
		IntPtr exc = default(IntPtr);
		// One slot holds the list pointer. Any filtering or lookup of the pairs happens natively.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(preEffects);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectPreBattleTool.NativeMethodInfoPtr_CreateEffects_Private_Static_Void_List_1_DataStruct_2_String_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method handles, filled once by the static constructor and read by the wrappers on
	/// every call. They stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PreEffect_Public_Static_Void_BattleRoomNode_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffects_Private_Static_Void_List_1_DataStruct_2_String_Int32_0;
	static EffectPreBattleTool()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// stored pointer is shared with the nested classes' static constructors and with the
		// Il2CppType getters.
		Il2CppClassPointerStore<EffectPreBattleTool>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectPreBattleTool");
		// Runs the native class initializer before any method handle is taken from the class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPreBattleTool>.NativeClassPtr);
		// Method handles are resolved by metadata token rather than by name, so each token must
		// belong to this class in the loaded assembly.
		EffectPreBattleTool.NativeMethodInfoPtr_PreEffect_Public_Static_Void_BattleRoomNode_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool>.NativeClassPtr, 100669409);
		EffectPreBattleTool.NativeMethodInfoPtr_CreateEffects_Private_Static_Void_List_1_DataStruct_2_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool>.NativeClassPtr, 100669410);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything
	/// natively.
	/// </summary>
	public EffectPreBattleTool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime Type object each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectPreBattleTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a nested native class that carries three shared fields (preEffects, effectItems,
	/// onCompleteCall) and three native methods. Handles for all three methods are cached, but only
	/// the parameterless one has a wrapper below.
	/// </summary>
	[ObfuscatedName("EffectPreBattleTool/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204877, XrefRangeEnd = 204891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PreEffect_b__3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** ptr = null;
			// The wrapper's own native pointer is the instance argument, so the native method sees
			// this object's field values.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectPreBattleTool.__c__DisplayClass0_0.NativeMethodInfoPtr__PreEffect_b__3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating a wrapper this way allocates a new native object first, then invokes the native
		/// constructor on it. Allocation alone does not run the constructor, so the constructor is
		/// called explicitly.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectPreBattleTool.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass0_0()
		{
			// Finds the nested type by name inside the outer class pointer, which must already be
			// set by the outer static constructor.
			Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPreBattleTool>.NativeClassPtr, "<>c__DisplayClass0_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr);
			// Field handles are looked up by name. The property accessors turn them into byte
			// offsets on every access.
			EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_preEffects = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr, "preEffects");
			EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_effectItems = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr, "effectItems");
			EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_onCompleteCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr, "onCompleteCall");
			// Method handles for the constructor and the three native methods, resolved by
			// metadata token.
			EffectPreBattleTool.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr, 100706564);
			EffectPreBattleTool.__c__DisplayClass0_0.NativeMethodInfoPtr__PreEffect_b__0_Internal_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr, 100706565);
			EffectPreBattleTool.__c__DisplayClass0_0.NativeMethodInfoPtr__PreEffect_b__2_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr, 100706566);
			EffectPreBattleTool.__c__DisplayClass0_0.NativeMethodInfoPtr__PreEffect_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr, 100706567);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native preEffects field directly in the object's memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, int>> preEffects
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object pointer plus the runtime offset. For example, an
				// object at address P with an offset of 16 is read at P + 16.
				intPtr += (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_preEffects);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer becomes null. Otherwise a new managed wrapper is created around
				// the same native list on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<string, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_preEffects), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as preEffects, but over a native list of effect items.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleEffectItem> effectItems
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_effectItems);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleEffectItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_effectItems), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the native completion action field. Reading it wraps the stored
		/// delegate pointer in a new Action wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action onCompleteCall
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_onCompleteCall);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectPreBattleTool.__c__DisplayClass0_0.NativeFieldInfoPtr_onCompleteCall), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_preEffects;

		private static readonly IntPtr NativeFieldInfoPtr_effectItems;

		private static readonly IntPtr NativeFieldInfoPtr_onCompleteCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PreEffect_b__0_Internal_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__PreEffect_b__2_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__PreEffect_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a second nested native class that carries a path string and a native predicate over
	/// string and int pairs.
	/// </summary>
	[ObfuscatedName("EffectPreBattleTool/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native predicate on one pair and returns its boolean result. The test itself
		/// runs natively and may use this object's path field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PreEffect_b__4(DataStruct<string, int> v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectPreBattleTool.__c__DisplayClass0_1.NativeMethodInfoPtr__PreEffect_b__4_Internal_Boolean_DataStruct_2_String_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing yields a pointer to the payload, which
			// is read as a bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a native object, wraps it, then runs the native constructor on it, as in the
		/// first nested class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectPreBattleTool.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPreBattleTool>.NativeClassPtr, "<>c__DisplayClass0_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_1>.NativeClassPtr);
			// Only one field handle, path, is cached for this class, alongside the constructor and
			// predicate handles.
			EffectPreBattleTool.__c__DisplayClass0_1.NativeFieldInfoPtr_path = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_1>.NativeClassPtr, "path");
			EffectPreBattleTool.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_1>.NativeClassPtr, 100706568);
			EffectPreBattleTool.__c__DisplayClass0_1.NativeMethodInfoPtr__PreEffect_b__4_Internal_Boolean_DataStruct_2_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_1>.NativeClassPtr, 100706569);
		}

		public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectPreBattleTool.__c__DisplayClass0_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native path field. Each read copies the native string into a new
		/// managed string, so changes to the returned value do not reach the native field.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectPreBattleTool.__c__DisplayClass0_1.NativeFieldInfoPtr_path);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting converts the managed string into a new native string, then stores it
				// through the write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EffectPreBattleTool.__c__DisplayClass0_1.NativeFieldInfoPtr_path), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PreEffect_b__4_Internal_Boolean_DataStruct_2_String_Int32_0;
	}

	/// <summary>
	/// Wraps a third nested native class with a static instance field, a static delegate field and
	/// one native method that maps a skill base item to a string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EffectPreBattleTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204891, XrefRangeEnd = 204899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _PreEffect_b__0_1(ConfBattleSkillBaseItem skillBaseItem)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skillBaseItem);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectPreBattleTool.__c.NativeMethodInfoPtr__PreEffect_b__0_1_Internal_String_ConfBattleSkillBaseItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return value is a string pointer, not a boxed value, so it is converted
			// directly instead of being unboxed.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. The shared instance in
		/// __9 is a separate object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPreBattleTool.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EffectPreBattleTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			Il2CppClassPointerStore<EffectPreBattleTool.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPreBattleTool>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPreBattleTool.__c>.NativeClassPtr);
			// Handles for the static fields named <>9 and <>9__0_1, read and written by the two
			// static properties below.
			EffectPreBattleTool.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPreBattleTool.__c>.NativeClassPtr, "<>9");
			EffectPreBattleTool.__c.NativeFieldInfoPtr___9__0_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPreBattleTool.__c>.NativeClassPtr, "<>9__0_1");
			EffectPreBattleTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool.__c>.NativeClassPtr, 100706571);
			EffectPreBattleTool.__c.NativeMethodInfoPtr__PreEffect_b__0_1_Internal_String_ConfBattleSkillBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPreBattleTool.__c>.NativeClassPtr, 100706572);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectPreBattleTool.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the native static field holding the shared instance. A zero value reads
		/// as null, and each non-zero read creates a new wrapper.
		/// </summary>
		public unsafe static EffectPreBattleTool.__c __9
		{
			get
			{
				IntPtr value;
				// A static field has no object base to add an offset to, so the runtime copies the
				// value into a local through the field handle.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EffectPreBattleTool.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new EffectPreBattleTool.__c(intPtr);
			}
			set
			{
				// Writes the raw object pointer into the static field through the runtime,
				// replacing the stored instance.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EffectPreBattleTool.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native static field holding a delegate from skill base item to
		/// string. A zero pointer reads as null, which is the state before any delegate is stored.
		/// </summary>
		public unsafe static ReturnAction<string, ConfBattleSkillBaseItem> __9__0_1
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EffectPreBattleTool.__c.NativeFieldInfoPtr___9__0_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<string, ConfBattleSkillBaseItem>(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer into the static field. Any code reading the
				// field natively then sees the new delegate.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EffectPreBattleTool.__c.NativeFieldInfoPtr___9__0_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PreEffect_b__0_1_Internal_String_ConfBattleSkillBaseItem_0;
	}
}
