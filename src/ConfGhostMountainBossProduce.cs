/*
 * Lets managed code drive a native IL2CPP configuration object and two of its nested types through
 * the Unhollower runtime. Each static constructor first resolves the native class pointer, and
 * every later field offset and method handle lookup goes through that pointer. Wrapper instances
 * carry only a native pointer. Property accessors read or write memory at runtime-reported field
 * offsets. Method calls go through il2cpp_runtime_invoke with a native argument array, and
 * afterwards an exception slot is checked and rethrown as a managed exception. The nested delegate
 * type wraps a comparer taking an int and an int array. The nested closure type exposes a captured
 * owner reference and an integer level.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfGhostMountainBossProduce : ConfGhostMountainBossProduceBase
{
	static unsafe ConfGhostMountainBossProduce()
	{
		// The class pointer must be stored before anything else here, because the runtime class
		// init and every field and method lookup below take it as their first argument.
		Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainBossProduce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr);
		// Only the field handle is cached here; the actual byte offset is asked of the runtime on
		// each property access.
		ConfGhostMountainBossProduce.NativeFieldInfoPtr_comparerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, "comparerList");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata.
		ConfGhostMountainBossProduce.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, 100670868);
		ConfGhostMountainBossProduce.NativeMethodInfoPtr_GetItem_Public_ConfGhostMountainBossProduceItem_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, 100670869);
		ConfGhostMountainBossProduce.NativeMethodInfoPtr_CheckMonsterId_Private_Boolean_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, 100670870);
		ConfGhostMountainBossProduce.NativeMethodInfoPtr_MatchCrystalCondition_Private_Boolean_ArrayOf_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, 100670871);
		ConfGhostMountainBossProduce.NativeMethodInfoPtr_LessThanEqualsComparer_Private_Static_Boolean_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, 100670872);
		ConfGhostMountainBossProduce.NativeMethodInfoPtr_EqualsComparer_Private_Static_Boolean_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, 100670873);
		ConfGhostMountainBossProduce.NativeMethodInfoPtr_MoreThanEqualsComparer_Private_Static_Boolean_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, 100670874);
		ConfGhostMountainBossProduce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, 100670875);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor; the other constructor and the property getters create wrappers this way.
	/// </summary>
	public ConfGhostMountainBossProduce(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The managed list is only a view over the native list the field points to, so changes made
	/// through it act on the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfGhostMountainBossProduce.ConditionComparer> comparerList
	{
		get
		{
			// Adds the runtime field offset to the object's base address to get the slot that
			// holds the list reference.
			IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainBossProduce.NativeFieldInfoPtr_comparerList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfGhostMountainBossProduce.ConditionComparer> result;
			// A zero slot means the native field is unset and maps to null; otherwise a new
			// wrapper is built around the same native pointer on every call.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfGhostMountainBossProduce.ConditionComparer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores through the GC write barrier rather than a raw write so the native collector
			// tracks the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainBossProduce.NativeFieldInfoPtr_comparerList)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240653, XrefRangeEnd = 240685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		// Called first so a wrapper whose native pointer is zero fails before any invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// The handle is resolved against the object's actual native class, so an override in a
		// native subclass runs instead of this class's own body; the null argument array reflects
		// the method taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGhostMountainBossProduce.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Native code reports exceptions through the out pointer rather than unwinding, so this
		// check is what turns a native failure into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240767, RefRangeEnd = 240768, XrefRangeStart = 240759, XrefRangeEnd = 240767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGhostMountainBossProduce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainBossProduce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Cached handles are read-only and set once by the static constructor, so they hold the same
	/// value for the lifetime of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_comparerList;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGhostMountainBossProduceItem_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMonsterId_Private_Boolean_Int32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchCrystalCondition_Private_Boolean_ArrayOf_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LessThanEqualsComparer_Private_Static_Boolean_Int32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsComparer_Private_Static_Boolean_Int32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoreThanEqualsComparer_Private_Static_Boolean_Int32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed face of a native delegate type whose Invoke takes an int and an int array and
	/// returns a bool.
	/// </summary>
	public sealed class ConditionComparer : Il2CppSystem.MulticastDelegate
	{
		static ConditionComparer()
		{
			// The nested type is found through the outer class pointer, so that pointer has to be
			// resolved for this lookup to succeed.
			Il2CppClassPointerStore<ConfGhostMountainBossProduce.ConditionComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, "ConditionComparer");
			ConfGhostMountainBossProduce.ConditionComparer.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce.ConditionComparer>.NativeClassPtr, 100707184);
			ConfGhostMountainBossProduce.ConditionComparer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce.ConditionComparer>.NativeClassPtr, 100707185);
			ConfGhostMountainBossProduce.ConditionComparer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ArrayOf_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce.ConditionComparer>.NativeClassPtr, 100707186);
			ConfGhostMountainBossProduce.ConditionComparer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce.ConditionComparer>.NativeClassPtr, 100707187);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240645, XrefRangeEnd = 240647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot holds the single argument pointer; the runtime reads arguments from
			// this array in declaration order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainBossProduce.ConditionComparer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object, so the value is read from the
			// unboxed payload.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public ConditionComparer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainBossProduce.ConditionComparer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Func be assigned wherever this native delegate is expected;
		/// DelegateSupport builds the native delegate around it.
		/// </summary>
		public static implicit operator ConfGhostMountainBossProduce.ConditionComparer(Func<int, Il2CppStructArray<int>, bool> d)
		{
			return DelegateSupport.ConvertDelegate<ConfGhostMountainBossProduce.ConditionComparer>(d);
		}

		public static ConfGhostMountainBossProduce.ConditionComparer operator +(ConfGhostMountainBossProduce.ConditionComparer a, ConfGhostMountainBossProduce.ConditionComparer b)
		{
			// Combines the two delegates into an invocation list on the native side, then recasts
			// the resulting base Delegate back to this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ConfGhostMountainBossProduce.ConditionComparer>();
		}

		public static ConfGhostMountainBossProduce.ConditionComparer operator -(ConfGhostMountainBossProduce.ConditionComparer a, ConfGhostMountainBossProduce.ConditionComparer b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when the whole invocation list is removed, so null is passed
			// through rather than cast.
			return (@delegate != null) ? @delegate.Cast<ConfGhostMountainBossProduce.ConditionComparer>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ArrayOf_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}

	[ObfuscatedName("ConfGhostMountainBossProduce/<>c__DisplayClass4_0")]
	public sealed class MatchCrystalConditionClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe MatchCrystalConditionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainBossProduce.MatchCrystalConditionClosure>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static unsafe MatchCrystalConditionClosure()
		{
			// The native nested type is looked up under its runtime name, which differs from this
			// wrapper's class name.
			Il2CppClassPointerStore<ConfGhostMountainBossProduce.MatchCrystalConditionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfGhostMountainBossProduce>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainBossProduce.MatchCrystalConditionClosure>.NativeClassPtr);
			// The native field for the owner reference is named differently from this property, so
			// the lookup uses the runtime name.
			ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduce.MatchCrystalConditionClosure>.NativeClassPtr, "<>4__this");
			ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeFieldInfoPtr_crystalLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainBossProduce.MatchCrystalConditionClosure>.NativeClassPtr, "crystalLevel");
			ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce.MatchCrystalConditionClosure>.NativeClassPtr, 100707188);
			ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeMethodInfoPtr_MatchCondition_Internal_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainBossProduce.MatchCrystalConditionClosure>.NativeClassPtr, 100707189);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240647, XrefRangeEnd = 240653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchCondition(Il2CppStructArray<int> condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeMethodInfoPtr_MatchCondition_Internal_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public MatchCrystalConditionClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainBossProduce.MatchCrystalConditionClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter returns null for an empty slot and a fresh wrapper otherwise; the setter goes
		/// through the write barrier, as with comparerList.
		/// </summary>
		public unsafe ConfGhostMountainBossProduce owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeFieldInfoPtr_owner));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfGhostMountainBossProduce result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfGhostMountainBossProduce(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeFieldInfoPtr_owner)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so it is read and written directly at the field
		/// offset with no boxing and no write barrier.
		/// </summary>
		public unsafe int crystalLevel
		{
			get
			{
				return *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeFieldInfoPtr_crystalLevel));
			}
			set
			{
				*(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainBossProduce.MatchCrystalConditionClosure.NativeFieldInfoPtr_crystalLevel)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_crystalLevel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchCondition_Internal_Boolean_ArrayOf_Int32_0;
	}
}
