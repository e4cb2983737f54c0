/*
 * Exposes a native Unity-side class and four nested native types to managed code as thin wrappers.
 * Each static constructor resolves its native class, then caches the field and method handles that
 * every later accessor and call depends on. Method wrappers put their arguments in a pointer
 * array, invoke the native method through the runtime, turn any native exception into a managed
 * one and unbox value results. Property wrappers read and write object fields at offsets the
 * runtime reports, wrap non-zero references in fresh managed objects and store references through
 * the garbage collector's write barrier. No action logic runs in managed code here.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native class of the same name; every instance member works through the
/// native object pointer held by the base wrapper.
/// </summary>
public class WorldUnitAIAction2003 : WorldUnitAIActionBase
{
	/// <summary>
	/// Calls the native CreateActionInit through virtual dispatch, so an override in the object's
	/// actual runtime class is the one that runs; it passes no arguments and returns the native
	/// bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3023620L, XrefRangeEnd = 3023631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateActionInit()
	{
		// Checks up front that this wrapper is bound to a native object; the returned pointer is
		// discarded because only the check is needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object here if the call throws; zero means the
		// call succeeded.
		IntPtr exc = IntPtr.Zero;
		// Looks up the virtual slot on the receiver's own class rather than invoking the cached
		// declared method directly, then invokes it with a null argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction2003.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native failure as a managed exception, so the unbox below only runs after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Starts the native action and hands it a callback that takes a bool; dispatch is virtual, as
	/// in CreateActionInit, and the object the runtime returns is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3023631L, XrefRangeEnd = 3023805L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One stack slot per native parameter; the slot holds the callback's native pointer, and a
		// null callback goes across as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onEndCall2);
		// The args block lives in this stack frame, so it is valid only for the duration of this
		// synchronous invoke.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction2003.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object in two steps: the base constructor allocates it and binds
	/// this wrapper to its pointer, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIAction2003() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The constructor is invoked directly through its cached method handle, not through
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction2003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class once and caches every handle the members below use; the class
	/// pointer must be stored first because every later lookup is made against it.
	/// </summary>
	static WorldUnitAIAction2003()
	{
		Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction2003");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr);
		// Field handles are looked up by name; the accessors read the offset from the handle on
		// each access instead of caching it.
		WorldUnitAIAction2003.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, "toUnit");
		WorldUnitAIAction2003.NativeFieldInfoPtr_dataCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, "dataCommon");
		WorldUnitAIAction2003.NativeFieldInfoPtr_findMartial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, "findMartial");
		// Method handles are looked up by metadata token within the class resolved above.
		WorldUnitAIAction2003.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, 100699175);
		WorldUnitAIAction2003.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, 100699176);
		WorldUnitAIAction2003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, 100699177);
	}

	/// <summary>
	/// Wraps an already existing native object without running any constructor; property getters
	/// elsewhere use this form to hand out references they read from native fields.
	/// </summary>
	public WorldUnitAIAction2003(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the resolved native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field toUnit in place on the native object.
	/// </summary>
	public unsafe WorldUnitBase toUnit
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for this
			// field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.NativeFieldInfoPtr_toUnit));
			// Reads the stored reference; zero means the native field is empty.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitBase result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads of an unchanged field give the
				// same pointer but distinct managed objects, and reference equality between them
				// is false.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as toUnit, for a
	/// WorldUnitAIActionDataCommon reference.
	/// </summary>
	public unsafe WorldUnitAIActionDataCommon dataCommon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.NativeFieldInfoPtr_dataCommon));
			// A zero pointer comes back as null rather than as a wrapper around zero.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitAIActionDataCommon result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitAIActionDataCommon(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.NativeFieldInfoPtr_dataCommon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a DataProps.PropsData reference.
	/// </summary>
	public unsafe DataProps.PropsData findMartial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.NativeFieldInfoPtr_findMartial));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DataProps.PropsData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DataProps.PropsData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other setters, the write goes through the barrier instead of a raw
			// pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.NativeFieldInfoPtr_findMartial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and read by the accessors and invokes above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeFieldInfoPtr_dataCommon;

	private static readonly IntPtr NativeFieldInfoPtr_findMartial;

	/// <summary>
	/// The CreateActionInit and ActionStart handles serve only as keys for virtual lookup, while
	/// the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested type whose fields hold an owner reference and two bool callbacks; its
	/// instances are native objects, and the properties below read and write them in place.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction2003/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a fresh native instance in the same two steps as the outer
		/// class constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction2003.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer, so the outer class must already
		/// be resolved.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr);
			// Field names are looked up exactly as the native type declares them, including the
			// angle-bracket name of the owner reference.
			WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr, "onEndCall2");
			WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
			WorldUnitAIAction2003.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr, 100719928);
			WorldUnitAIAction2003.__c__DisplayClass4_0.NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr, 100719929);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference back to the owning WorldUnitAIAction2003 object, returned as a fresh outer
		/// wrapper on each read.
		/// </summary>
		public unsafe WorldUnitAIAction2003 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldUnitAIAction2003 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitAIAction2003(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of two Action&lt;bool&gt; callback fields; both use the same offset-based read and
		/// barrier-protected write.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second callback field; its native slot is separate from onEndCall2 even though the two
		/// have the same type.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved by this type's static constructor; each nested type caches its own set,
		/// separate from the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall2;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Wraps a native nested type that holds a single int field i and a bool-returning method over
	/// DataStruct values.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction2003/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction2003.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on a DataStruct value and returns its bool; dispatch is direct
		/// through the cached handle, not virtual.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ActionStart_b__2(DataStruct<MartialType, int, int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The DataStruct is passed as its native object pointer; a null value goes across as
			// zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction2003.__c__DisplayClass4_1.NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DataStruct_5_MartialType_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool the same way CreateActionInit does.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Like the other nested types, this one is resolved by name under the outer class.
		/// </summary>
		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_1>.NativeClassPtr);
			WorldUnitAIAction2003.__c__DisplayClass4_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_1>.NativeClassPtr, "i");
			WorldUnitAIAction2003.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_1>.NativeClassPtr, 100719930);
			WorldUnitAIAction2003.__c__DisplayClass4_1.NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DataStruct_5_MartialType_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_1>.NativeClassPtr, 100719931);
		}

		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset; no write barrier is needed
		/// because no reference is stored.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_1.NativeFieldInfoPtr_i)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_Internal_Boolean_DataStruct_5_MartialType_Int32_Int32_Int32_Int32_0;
	}

	/// <summary>
	/// Wraps a native nested type that holds a UnitActionRoleGive reference and a link to a
	/// DisplayClass4_0 instance, plus a native method with no parameters.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction2003/<>c__DisplayClass4_2")]
	public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_2>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction2003.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3023616L, XrefRangeEnd = 3023620L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ActionStart_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction2003.__c__DisplayClass4_2.NativeMethodInfoPtr__ActionStart_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass4_2()
		{
			Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, "<>c__DisplayClass4_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_2>.NativeClassPtr);
			WorldUnitAIAction2003.__c__DisplayClass4_2.NativeFieldInfoPtr_roleGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_2>.NativeClassPtr, "roleGive");
			// The link field's native name differs from the managed property name, so the lookup
			// has to use the native name shown here.
			WorldUnitAIAction2003.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_2>.NativeClassPtr, "CS$<>8__locals1");
			WorldUnitAIAction2003.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_2>.NativeClassPtr, 100719932);
			WorldUnitAIAction2003.__c__DisplayClass4_2.NativeMethodInfoPtr__ActionStart_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_2>.NativeClassPtr, 100719933);
		}

		public __c__DisplayClass4_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction2003.__c__DisplayClass4_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read wraps the stored native reference anew; writing null clears the field in the
		/// native object.
		/// </summary>
		public unsafe UnitActionRoleGive roleGive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_2.NativeFieldInfoPtr_roleGive));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnitActionRoleGive result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_2.NativeFieldInfoPtr_roleGive)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the linked DisplayClass4_0 object, so managed code can reach the
		/// callbacks and the owner stored there from this instance.
		/// </summary>
		public unsafe WorldUnitAIAction2003.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldUnitAIAction2003.__c__DisplayClass4_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitAIAction2003.__c__DisplayClass4_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction2003.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_roleGive;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native nested type with two static fields, one holding an instance of the type and
	/// one holding a ReturnAction delegate, plus a method that maps a DataStruct value to an int.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction2003/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction2003.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction2003.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this instance and unboxes its int result; as with the other
		/// nested methods, dispatch is direct.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _ActionStart_b__4_1(DataStruct<MartialType, int, int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction2003.__c.NativeMethodInfoPtr__ActionStart_b__4_1_Internal_Int32_DataStruct_5_MartialType_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static fields are resolved by their native names, which contain angle brackets that
		/// managed identifiers cannot use.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<WorldUnitAIAction2003.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction2003>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction2003.__c>.NativeClassPtr);
			WorldUnitAIAction2003.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003.__c>.NativeClassPtr, "<>9");
			WorldUnitAIAction2003.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction2003.__c>.NativeClassPtr, "<>9__4_1");
			WorldUnitAIAction2003.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003.__c>.NativeClassPtr, 100719935);
			WorldUnitAIAction2003.__c.NativeMethodInfoPtr__ActionStart_b__4_1_Internal_Int32_DataStruct_5_MartialType_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction2003.__c>.NativeClassPtr, 100719936);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction2003.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static native field rather than an instance one: the runtime copies the stored
		/// pointer into a local, and zero comes back as null.
		/// </summary>
		public static unsafe WorldUnitAIAction2003.__c __9
		{
			get
			{
				IntPtr value;
				// The value lands in a stack local whose address is passed in, so no object offset
				// is involved.
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction2003.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				WorldUnitAIAction2003.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitAIAction2003.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction2003.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction field, read the same way as __9; null means the native field
		/// currently holds no delegate.
		/// </summary>
		public static unsafe ReturnAction<int, DataStruct<MartialType, int, int, int, int>> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction2003.__c.NativeFieldInfoPtr___9__4_1, &value);
				IntPtr intPtr = value;
				ReturnAction<int, DataStruct<MartialType, int, int, int, int>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DataStruct<MartialType, int, int, int, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction2003.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this type's two static fields and two methods, set once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__4_1_Internal_Int32_DataStruct_5_MartialType_Int32_Int32_Int32_Int32_0;
	}
}
