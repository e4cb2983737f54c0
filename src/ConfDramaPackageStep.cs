/*
 * Gives managed code access to a native package-step class and to two of its nested native types.
 * The outer static constructor resolves the class and a set of method handles by token, and its
 * wrappers invoke them on the native object with il2cpp_runtime_invoke, rethrowing native
 * exceptions. __c__DisplayClass2_0 exposes an int packageId and a predicate taking a
 * ConfDramaPackageStepItem. __c exposes a shared instance __9, two delegate slots and a
 * float-returning method over an item, all reached through static field and method handles. Both
 * nested types look up their native class by name inside the outer class, so they rely on the
 * outer class pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDramaPackageStep : ConfDramaPackageStepBase
{
	/// <summary>
	/// Wraps an existing native object at aPtr; no native constructor is run.
	/// </summary>
	public ConfDramaPackageStep(IntPtr aPtr) : base(aPtr)
	{
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches OnInit through the native object's virtual table, so a subclass override runs
		// instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageStep.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 237282, RefRangeEnd = 237285, XrefRangeStart = 237240, XrefRangeEnd = 237282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetAllPackageIDs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike OnInit, this invokes the method handle directly with no virtual lookup and passes
		// no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStep.NativeMethodInfoPtr_GetAllPackageIDs_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<int> result;
		// A zero pointer is how the runtime reports a null list, so it is returned as null rather
		// than wrapped; callers have to check for it.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 237350, RefRangeEnd = 237351, XrefRangeStart = 237349, XrefRangeEnd = 237350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfDramaPackageStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr))
	{
		// The object is only allocated by il2cpp_object_new in the initialiser above, so the
		// native constructor runs here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDramaPackageStep()
	{
		// Finds the outer class by assembly, an empty namespace and its name; the nested types
		// below look themselves up inside this class.
		Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr);
		// Each handle is resolved once by a fixed token after class initialisation and is then
		// kept in a read-only static field.
		ConfDramaPackageStep.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, 100670681);
		ConfDramaPackageStep.NativeMethodInfoPtr_GetAllPackageIDs_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, 100670682);
		ConfDramaPackageStep.NativeMethodInfoPtr_GetPackageItems_Public_List_1_ConfDramaPackageStepItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, 100670683);
		ConfDramaPackageStep.NativeMethodInfoPtr_GetPackageStepItem_Public_ConfDramaPackageStepItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, 100670684);
		ConfDramaPackageStep.NativeMethodInfoPtr_GetPackageNpcConditionID_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, 100670685);
		ConfDramaPackageStep.NativeMethodInfoPtr_GetMaxStep_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, 100670686);
		ConfDramaPackageStep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, 100670687);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllPackageIDs_Public_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPackageItems_Public_List_1_ConfDramaPackageStepItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPackageStepItem_Public_ConfDramaPackageStepItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPackageNpcConditionID_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxStep_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native nested type with one int field, packageId, and an instance method that takes a
	/// ConfDramaPackageStepItem and returns bool.
	/// </summary>
	[ObfuscatedName("ConfDramaPackageStep/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		public unsafe __c__DisplayClass2_0(IntPtr aPtr) : base(aPtr)
		{
		}

		public unsafe int packageId
		{
			get
			{
				// Reads the field in place: the runtime gives the field's byte offset, which is
				// added to the object's base address, and the int is read straight from native
				// memory; the offset is asked for again on every access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStep.__c__DisplayClass2_0.NativeFieldInfoPtr_packageId);
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Writes to the same computed address, so native code sees the new value at once
				// with no call into the runtime.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStep.__c__DisplayClass2_0.NativeFieldInfoPtr_packageId);
				*(int*)((void*)intPtr) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageStep.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that il2cpp_object_new has just allocated.
			IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStep.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageStep.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe bool _GetPackageItems_b__0(ConfDramaPackageStepItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds the one-slot argument array the runtime expects, holding the item's native
			// pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStep.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPackageItems_b__0_Internal_Boolean_ConfDramaPackageStepItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool inside a boxed object, so the value is read from the
			// unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass2_0()
		{
			// Found by name as a nested type of the outer class, so it depends on the outer class
			// pointer.
			Il2CppClassPointerStore<ConfDramaPackageStep.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageStep.__c__DisplayClass2_0>.NativeClassPtr);
			// Field handle looked up by name and used only to compute the packageId offset on each
			// access.
			ConfDramaPackageStep.__c__DisplayClass2_0.NativeFieldInfoPtr_packageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStep.__c__DisplayClass2_0>.NativeClassPtr, "packageId");
			ConfDramaPackageStep.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep.__c__DisplayClass2_0>.NativeClassPtr, 100707122);
			ConfDramaPackageStep.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPackageItems_b__0_Internal_Boolean_ConfDramaPackageStepItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep.__c__DisplayClass2_0>.NativeClassPtr, 100707123);
		}

		private static readonly IntPtr NativeFieldInfoPtr_packageId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPackageItems_b__0_Internal_Boolean_ConfDramaPackageStepItem_0;
	}

	/// <summary>
	/// Native nested type with a static shared instance __9, two static delegate slots typed
	/// ReturnAction&lt;float, int&gt; and ReturnAction&lt;float, ConfDramaPackageStepItem&gt;, and
	/// an instance method that maps an item to a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfDramaPackageStep/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe __c(IntPtr aPtr) : base(aPtr)
		{
		}

		public unsafe static ConfDramaPackageStep.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's value, a native object pointer, into the local. Zero
				// means the slot is empty and gives null; any other value gets a new wrapper on
				// every read, so two reads give different wrapper objects over the same native
				// instance.
				IL2CPP.il2cpp_field_static_get_value(ConfDramaPackageStep.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ConfDramaPackageStep.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfDramaPackageStep.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores value's native pointer into the static field so native code reads the
				// same instance.
				IL2CPP.il2cpp_field_static_set_value(ConfDramaPackageStep.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<float, int> __9__1_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Same read pattern as __9: an empty slot reads as null, and a set slot gets a
				// fresh wrapper each time.
				IL2CPP.il2cpp_field_static_get_value(ConfDramaPackageStep.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, int>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the shared static slot, replacing
				// whatever was stored there.
				IL2CPP.il2cpp_field_static_set_value(ConfDramaPackageStep.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<float, ConfDramaPackageStepItem> __9__2_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the second delegate slot the same way; zero gives null.
				IL2CPP.il2cpp_field_static_get_value(ConfDramaPackageStep.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, ConfDramaPackageStepItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, ConfDramaPackageStepItem>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replaces the stored delegate for every reader of this static slot.
				IL2CPP.il2cpp_field_static_set_value(ConfDramaPackageStep.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object allocated in the initialiser above.
			IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStep.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe float _GetPackageItems_b__2_1(ConfDramaPackageStepItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holding the item's native pointer, as the native method takes a
			// single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invoked directly through the stored handle with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStep.__c.NativeMethodInfoPtr__GetPackageItems_b__2_1_Internal_Single_ConfDramaPackageStepItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result comes back boxed, so it is read from the unboxed data.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Found by name inside the outer class, like the other nested type.
			Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfDramaPackageStep>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr);
			// Static field handles are looked up by their native names and used by the property
			// getters and setters above to read and write values.
			ConfDramaPackageStep.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr, "<>9");
			ConfDramaPackageStep.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr, "<>9__1_0");
			ConfDramaPackageStep.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr, "<>9__2_1");
			ConfDramaPackageStep.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr, 100707119);
			ConfDramaPackageStep.__c.NativeMethodInfoPtr__GetAllPackageIDs_b__1_0_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr, 100707120);
			ConfDramaPackageStep.__c.NativeMethodInfoPtr__GetPackageItems_b__2_1_Internal_Single_ConfDramaPackageStepItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStep.__c>.NativeClassPtr, 100707121);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllPackageIDs_b__1_0_Internal_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPackageItems_b__2_1_Internal_Single_ConfDramaPackageStepItem_0;
	}
}
