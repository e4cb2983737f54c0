/*
 * Wraps a native IL2CPP class so managed code can create it and call its OnInit through the IL2CPP
 * runtime. The static constructor runs first: it resolves the native class pointer, initializes
 * the class, and looks up method handles by metadata token. Each later call passes one of those
 * handles, together with the object's native pointer, to il2cpp_runtime_invoke. A nested wrapper
 * exposes the native type "<>c". That type's two static slots, a singleton instance and a cached
 * ReturnAction<int, ConfDungeonSceneBaseItem>, are read and written directly in native static
 * field storage.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so any state lives on the native object that the wrapper
/// points to.
/// </summary>
public class ConfDungeonSceneBase : ConfDungeonSceneBaseBase
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". It has no instance state, only two native
	/// static field handles and two method handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfDungeonSceneBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two native static slots, used by the __9 and __9__1_0 properties
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonSceneBaseItem_0;

		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object, then runs its native constructor on it,
		/// because allocation alone does not construct it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the item to the native method as its native pointer and returns the int that the
		/// native code produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomItem_b__1_0(ConfDungeonSceneBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, and here that
			// array has one slot, for the item.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonSceneBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed Int32, and unboxing gives a pointer to the value, which
			// is read as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Finds "<>c" as a type nested in the outer class, so the outer class pointer must
			// already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr, "<>c");
			// Runs the native type's static initialization before the field lookups and before the
			// properties read the static slots.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707134);
			NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707135);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The property
		/// getters below use it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Each read builds a new wrapper, so two reads of the same native instance give two
		/// different managed objects.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr2));
				IntPtr intPtr = intPtr2;
				__c result;
				// A zero pointer means the native slot is empty, so the getter returns null rather
				// than a wrapper around nothing.
				if (intPtr != IntPtr.Zero)
				{
					result = new __c(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<int, ConfDungeonSceneBaseItem> __9__1_0
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&intPtr2));
				IntPtr intPtr = intPtr2;
				ReturnAction<int, ConfDungeonSceneBaseItem> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new ReturnAction<int, ConfDungeonSceneBaseItem>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer straight into the static slot, which
				// replaces whatever delegate was cached there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfDungeonSceneBaseItem_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the OnInit override for the object's actual native class, so a subclass's version
	/// runs and not only the base one.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// A native exception comes back through obj and is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	public unsafe ConfDungeonSceneBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDungeonSceneBase()
	{
		// Every handle resolved below depends on this class pointer.
		Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr, 100670728);
		NativeMethodInfoPtr_RandomItem_Public_ConfDungeonSceneBaseItem_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr, 100670729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr, 100670730);
	}

	/// <summary>
	/// Adopts a native pointer as it stands, and no native constructor runs.
	/// </summary>
	public ConfDungeonSceneBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr));
}
