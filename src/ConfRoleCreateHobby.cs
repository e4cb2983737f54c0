/*
 * Wraps the native ConfRoleCreateHobby configuration class and two nested native types. Managed
 * code can read and replace the allHobbyProps dictionary, call OnInit and IsLoveItem, and create
 * instances. The outer static constructor stores the native class pointer in the per-type pointer
 * store, and both nested static constructors resolve their own types through that stored pointer,
 * so they need it already set. Methods are bound by metadata token, not by name. Each call
 * marshals arguments as native pointers, invokes through IL2CPP, rethrows native exceptions and
 * unboxes value results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleCreateHobby : ConfRoleCreateHobbyBase
{
	/// <summary>
	/// Stores the class pointer in the shared per-type store before anything else, because the
	/// nested types, the Il2CppType property and the parameterless constructor all read it from
	/// there. Class initialization runs before any handle lookup.
	/// </summary>
	static ConfRoleCreateHobby()
	{
		Il2CppClassPointerStore<ConfRoleCreateHobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateHobby");
		IntPtr classPtr = Il2CppClassPointerStore<ConfRoleCreateHobby>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		ConfRoleCreateHobby.NativeFieldInfoPtr_allHobbyProps = IL2CPP.GetIl2CppField(classPtr, "allHobbyProps");
		// These tokens must match the metadata of the loaded assembly exactly, since each handle
		// is bound by token alone with no name or signature check here.
		ConfRoleCreateHobby.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681810);
		ConfRoleCreateHobby.NativeMethodInfoPtr_RandomItem_Public_List_1_ConfRoleCreateHobbyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681811);
		ConfRoleCreateHobby.NativeMethodInfoPtr_IsLoveItem_Public_Boolean_ConfRoleCreateHobbyItem_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681812);
		ConfRoleCreateHobby.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681813);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ConfRoleCreateHobby(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateHobby>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Maps each hobby item to a list of DataStruct pairs of prop data type and AI action data. The
	/// getter reads the raw reference out of the object, and the setter replaces it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ConfRoleCreateHobbyItem, Il2CppSystem.Collections.Generic.List<DataStruct<DataProps.PropsDataType, WorldUnitAIActionDataBase>>> allHobbyProps
	{
		get
		{
			// The field offset comes from the cached field handle and is added to this object's
			// base address to reach the stored reference.
			IntPtr* fieldPtr = (IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateHobby.NativeFieldInfoPtr_allHobbyProps)));
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ConfRoleCreateHobbyItem, Il2CppSystem.Collections.Generic.List<DataStruct<DataProps.PropsDataType, WorldUnitAIActionDataBase>>> result;
			// A zero reference means the dictionary is unset and comes back as null. Otherwise a
			// new dictionary wrapper is created over the same native pointer.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<ConfRoleCreateHobbyItem, Il2CppSystem.Collections.Generic.List<DataStruct<DataProps.PropsDataType, WorldUnitAIActionDataBase>>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The write barrier lets the native garbage collector track the new dictionary
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateHobby.NativeFieldInfoPtr_allHobbyProps))), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Before invoking, resolves the OnInit implementation for this object's runtime class, so an
	/// overriding native OnInit runs instead of the base one.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2406203, XrefRangeStart = 2406125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnInit()
	{
		// Fails early when the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCreateHobby.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native IsLoveItem directly on this instance, without a virtual lookup, and returns
	/// its bool result. A null item or martialData is passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2406286, XrefRangeStart = 2406262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsLoveItem(ConfRoleCreateHobbyItem item, DataProps.PropsData martialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The slots follow the native parameter order: item first, then martialData.
		IntPtr* args = stackalloc IntPtr[2];
		*args = ((item != null) ? item.Pointer : IntPtr.Zero);
		args[1] = ((martialData != null) ? martialData.Pointer : IntPtr.Zero);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobby.NativeMethodInfoPtr_IsLoveItem_Public_Boolean_ConfRoleCreateHobbyItem_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing is only reached when no native exception was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Allocates a native ConfRoleCreateHobby, then runs its native parameterless constructor on
	/// it, so the object is fully initialized on the native side before use.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 2406302, RefRangeStart = 2406301, XrefRangeEnd = 2406301, XrefRangeStart = 2406286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfRoleCreateHobby() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateHobby>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobby.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_allHobbyProps;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_List_1_ConfRoleCreateHobbyItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLoveItem_Public_Boolean_ConfRoleCreateHobbyItem_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the nested native type &lt;&gt;c__DisplayClass2_0, which holds an rItem
	/// reference next to its _RandomItem_b__1 method.
	/// </summary>
	[ObfuscatedName("ConfRoleCreateHobby/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass2_0()
		{
			// Resolved through the outer class pointer already stored by ConfRoleCreateHobby's
			// static constructor.
			Il2CppClassPointerStore<ConfRoleCreateHobby.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleCreateHobby>.NativeClassPtr, "<>c__DisplayClass2_0");
			IntPtr classPtr = Il2CppClassPointerStore<ConfRoleCreateHobby.__c__DisplayClass2_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			ConfRoleCreateHobby.__c__DisplayClass2_0.NativeFieldInfoPtr_rItem = IL2CPP.GetIl2CppField(classPtr, "rItem");
			// The constructor and _RandomItem_b__1 are bound by token, like the outer class
			// methods.
			ConfRoleCreateHobby.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707343);
			ConfRoleCreateHobby.__c__DisplayClass2_0.NativeMethodInfoPtr__RandomItem_b__1_Internal_Boolean_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707344);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateHobby.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe ConfRoleCreateHobbyItem rItem
		{
			get
			{
				// Reads the stored rItem pointer at the field's runtime offset from this object's
				// base address.
				IntPtr* fieldPtr = (IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateHobby.__c__DisplayClass2_0.NativeFieldInfoPtr_rItem)));
				IntPtr fieldValue = *(IntPtr*)fieldPtr;
				ConfRoleCreateHobbyItem result;
				// A zero pointer becomes null. Otherwise the pointer is wrapped as a new
				// ConfRoleCreateHobbyItem.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleCreateHobbyItem(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The GC write barrier records the new reference, and null is written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleCreateHobby.__c__DisplayClass2_0.NativeFieldInfoPtr_rItem))), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateHobby.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobby.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes _RandomItem_b__1 on this native object with v (a null v is passed as a zero
		/// pointer) and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RandomItem_b__1(ConfRoleCreateHobbyItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = ((v != null) ? v.Pointer : IntPtr.Zero);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobby.__c__DisplayClass2_0.NativeMethodInfoPtr__RandomItem_b__1_Internal_Boolean_ConfRoleCreateHobbyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Binds to an existing native object without running a constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_rItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__1_Internal_Boolean_ConfRoleCreateHobbyItem_0;
	}

	/// <summary>
	/// Managed view of the nested native type &lt;&gt;c. It exposes two static fields, &lt;&gt;9
	/// holding an instance of the type and &lt;&gt;9__2_0 holding a ReturnAction from
	/// ConfRoleCreateHobbyItem to int, plus the instance method _RandomItem_b__2_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfRoleCreateHobby/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			Il2CppClassPointerStore<ConfRoleCreateHobby.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleCreateHobby>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<ConfRoleCreateHobby.__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names are passed exactly as the native type declares them, including angle
			// brackets.
			ConfRoleCreateHobby.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			ConfRoleCreateHobby.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_0");
			ConfRoleCreateHobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707346);
			ConfRoleCreateHobby.__c.NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707347);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateHobby.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields live outside any instance, so the value is copied into a local through
		/// il2cpp_field_static_get_value, not read at an offset from an object address.
		/// </summary>
		public unsafe static ConfRoleCreateHobby.__c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ConfRoleCreateHobby.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr handle = fieldValue;
				ConfRoleCreateHobby.__c result;
				// A zero handle means the static field is unset and comes back as null.
				if (handle == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleCreateHobby.__c(handle);
				}
				return result;
			}
			set
			{
				// The setter writes the object's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(ConfRoleCreateHobby.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native instance and runs its constructor. This does not assign the new
		/// object to the static __9 field.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateHobby.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same static-field read pattern as __9, wrapping a non-zero handle as a managed
		/// ReturnAction.
		/// </summary>
		public unsafe static ReturnAction<int, ConfRoleCreateHobbyItem> __9__2_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ConfRoleCreateHobby.__c.NativeFieldInfoPtr___9__2_0, (void*)(&fieldValue));
				IntPtr handle = fieldValue;
				ReturnAction<int, ConfRoleCreateHobbyItem> result;
				if (handle == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfRoleCreateHobbyItem>(handle);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(ConfRoleCreateHobby.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native _RandomItem_b__2_0 on this instance for v and returns its boxed Int32
		/// result, unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomItem_b__2_0(ConfRoleCreateHobbyItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = ((v != null) ? v.Pointer : IntPtr.Zero);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateHobby.__c.NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_ConfRoleCreateHobbyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_ConfRoleCreateHobbyItem_0;
	}
}
