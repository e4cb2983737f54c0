/*
 * Exposes the native UIUpGradeRule class and five nested native types to managed C# code through
 * the Unhollower interop layer over an IL2CPP runtime, so managed code can read and write their
 * fields and call their methods. Each type's static constructor first resolves its native class
 * pointer, then looks up field handles by name and method handles by metadata token, and every
 * other member depends on those static handles. Property accessors read and write native object
 * memory at the field offset the runtime reports. Method wrappers pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and turn any native exception into an
 * Il2CppException. An instance is created in one of two ways: it either adopts an existing native
 * pointer or allocates a new native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native UIUpGradeRule class. It declares no instance fields of its own, so
/// every property reads or writes native memory directly, and two proxies built from the same
/// native pointer always see the same values.
/// </summary>
public class UIUpGradeRule : UIUpGradeRuleBase
{
	/// <summary>
	/// Returns the runtime type object for this native class. The new modifier hides the static
	/// member of the same name on the base wrapper, and the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a type handle with il2cpp_class_get_type and then into
			// a managed Il2CppSystem.Type. This needs the static constructor to have stored
			// NativeClassPtr first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Hides the base member with the same name and binds to this class's own field handle. Code
	/// that holds the object through a UIUpGradeRuleBase reference reaches the base accessor, not
	/// this one, because new does not override.
	/// </summary>
	public new unsafe Il2CppStringArray rulePropsSoleID
	{
		get
		{
			// Computes the field address as the native object's address plus the byte offset
			// reported for this field, then reads the object reference stored there. The NotNull
			// conversion ensures a proxy with no native object is not read as address zero.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.NativeFieldInfoPtr_rulePropsSoleID));
			// An empty native slot becomes a managed null rather than a wrapper around a zero
			// pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Builds a new Il2CppStringArray wrapper on every read. Two reads of an unchanged
			// field therefore give different managed objects that wrap the same native array.
			return new Il2CppStringArray(intPtr);
		}
		set
		{
			// The setter takes the owning object's pointer once and uses it both as the barrier's
			// object and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer (zero for a null value) through
			// il2cpp_gc_wbarrier_set_field rather than a plain memory write. This lets the garbage
			// collector's write barrier record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.NativeFieldInfoPtr_rulePropsSoleID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposes a native string field as a managed string. Each get builds a managed string from the
	/// native one, and each set allocates a new native string, so every access in a loop costs a
	/// conversion.
	/// </summary>
	public new unsafe string requirePropsSoleID
	{
		get
		{
			// Uses the same offset arithmetic as the array property, but hands the raw pointer
			// straight to the string conversion with no separate zero check.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.NativeFieldInfoPtr_requirePropsSoleID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates the native string first; the barriered store then
			// makes this field refer to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.NativeFieldInfoPtr_requirePropsSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. On each access,
	/// il2cpp_field_get_offset turns a handle into a byte offset, so the object layout is read from
	/// the loaded runtime rather than written into this code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rulePropsSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_requirePropsSoleID;

	/// <summary>
	/// Method handles resolved by metadata token. The suffix of each name records the native
	/// visibility, return type and parameter types of the method the handle is bound to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropsUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropItem_Private_Void_GameObject_GameObject_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnUpgrade_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_3_Private_Void_0;

	/// <summary>
	/// Runs once, before this class is first used. It resolves the native class, runs native class
	/// initialization, then fills every field and method handle declared above. The class pointer
	/// has to be stored first because every lookup after it takes that pointer as input.
	/// </summary>
	static UIUpGradeRule()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. All
		// three must match the native metadata exactly.
		Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeRule");
		// Native static initialization runs before any handle is fetched, so the native class's
		// static state exists before a wrapper member can touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr);
		// Field lookups use the exact native field names. Renaming a managed property leaves the
		// binding intact, but changing one of these strings binds a different field or none at
		// all.
		UIUpGradeRule.NativeFieldInfoPtr_rulePropsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, "rulePropsSoleID");
		UIUpGradeRule.NativeFieldInfoPtr_requirePropsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, "requirePropsSoleID");
		// Each token is paired with one wrapper method below. Reordering these assignments changes
		// nothing, but swapping two tokens would make each wrapper invoke the other's native
		// method.
		UIUpGradeRule.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694683);
		UIUpGradeRule.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694684);
		UIUpGradeRule.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694685);
		UIUpGradeRule.NativeMethodInfoPtr_UpdatePropsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694686);
		UIUpGradeRule.NativeMethodInfoPtr_CreatePropItem_Private_Void_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694687);
		UIUpGradeRule.NativeMethodInfoPtr_OnBtnUpgrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694688);
		UIUpGradeRule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694689);
		UIUpGradeRule.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694690);
		UIUpGradeRule.NativeMethodInfoPtr__Init_b__2_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694691);
		UIUpGradeRule.NativeMethodInfoPtr__Init_b__2_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, 100694692);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The nested types'
	/// __4__this getters use this constructor to wrap the pointers they read.
	/// </summary>
	public UIUpGradeRule(IntPtr intPtr)
		: base(intPtr)
	{
	}

	/// <summary>
	/// Calls native Init through virtual dispatch. il2cpp_object_get_virtual_method picks the
	/// implementation for the object's actual runtime class, so an override in a native subclass
	/// runs instead of this class's own body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869937, XrefRangeEnd = 2870067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void Init()
	{
		// Called only for its check that this proxy has a native object; the returned pointer is
		// not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object. It stays zero when the native method returns
		// normally.
		IntPtr exc = default(IntPtr);
		// Init takes no arguments, so a null argument array is passed.
		IntPtr* param_ = null;
		// The call's return value is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeRule.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		// A nonzero slot means the native code threw. The exception is rethrown as an
		// Il2CppException wrapping that native object, so the caller sees the failure instead of a
		// normal return.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Native DestroyUI, dispatched virtually in the same way as Init, so the most-derived native
	/// implementation runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870067, XrefRangeEnd = 2870070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// Follows the same steps as Init: resolve the override for this object, invoke it with no
		// arguments, then check the exception slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUpGradeRule.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// UpdateUI is invoked directly through its method handle, without a virtual lookup. It runs
	/// exactly the implementation that the handle names, even on a derived native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870070, XrefRangeEnd = 2870071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The native method's handle name marks it private, but this wrapper is public, so managed
	/// code can call it directly. The call is non-virtual and takes no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2870148, RefRangeEnd = 2870154, XrefRangeStart = 2870071, XrefRangeEnd = 2870148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropsUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// Invokes the method with this object as the instance and no arguments. A native throw is
		// reported through exc, not returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.NativeMethodInfoPtr_UpdatePropsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Native OnBtnUpgrade, called non-virtually with no arguments. Any exception raised inside the
	/// native call comes back as an Il2CppException.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870234, XrefRangeEnd = 2870337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBtnUpgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.NativeMethodInfoPtr_OnBtnUpgrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creates a new native object in three ordered steps. il2cpp_object_new allocates it, the
	/// chained IntPtr constructor adopts the pointer, and only then does the native parameterless
	/// constructor run on it. Without the last step the object would be allocated but never
	/// constructed by native code.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIUpGradeRule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// No separate pointer check comes first here, because the chained constructor has just
		// assigned the pointer that this line converts.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless native instance method of this class, invoked through its handle with no
	/// arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Another no-argument native instance method, called directly by its handle; a native
	/// exception surfaces as Il2CppException.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870337, XrefRangeEnd = 2870357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__2_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.NativeMethodInfoPtr__Init_b__2_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same calling pattern as the two methods above, bound to its own token-resolved handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870357, XrefRangeEnd = 2870363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__2_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.NativeMethodInfoPtr__Init_b__2_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c, which is resolved as a nested type of the outer
	/// class. Its static properties expose native static fields that hold one instance of this type
	/// and several delegate objects.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIUpGradeRule/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type lookup for the nested class, backed by the class pointer that __c's static
				// constructor stores.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field that holds a __c instance. Static fields have no owning object, so the
		/// value is copied out with il2cpp_field_static_get_value instead of being read at an
		/// offset.
		/// </summary>
		public static unsafe UIUpGradeRule.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's pointer-sized value into the local intPtr, whose
				// address is passed in.
				IL2CPP.il2cpp_field_static_get_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer means nothing is stored, and the getter returns null instead of
				// wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIUpGradeRule.__c(intPtr);
			}
			set
			{
				// Writes the instance's pointer, or zero for a null value, into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static field holding a ReturnAction&lt;float, ConfRoleGradeItem&gt;. Its getter and
		/// setter follow the same static-field pattern as __9.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__2_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__2_4, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<float, ConfRoleGradeItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static field holding a UnityAction. Each read wraps the stored pointer in a new
		/// UnityAction, so reference equality between two reads does not hold.
		/// </summary>
		public static unsafe UnityAction __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UnityAction(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static field holding an Il2CppSystem.Action. A null read means the slot holds no
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__7_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_2, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Another static ReturnAction&lt;float, ConfRoleGradeItem&gt; field, bound by the handle
		/// that the static constructor resolves under its own native name.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__7_11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_11, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<float, ConfRoleGradeItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_11, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Third field of the same delegate type, using the same read-into-local and null-on-zero
		/// pattern.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__7_14
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_14, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<float, ConfRoleGradeItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_14, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the native static fields of &lt;&gt;c. The static constructor below looks
		/// each one up by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_14;

		/// <summary>
		/// Method handles for the native constructor and five native instance methods of &lt;&gt;c,
		/// each resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_4_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__7_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__7_11_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__7_14_Internal_Single_ConfRoleGradeItem_0;

		/// <summary>
		/// Resolves &lt;&gt;c as a nested type of the outer native class. This depends on
		/// Il2CppClassPointerStore&lt;UIUpGradeRule&gt;.NativeClassPtr already holding the outer
		/// class pointer.
		/// </summary>
		static __c()
		{
			// The nested lookup takes the outer class pointer and the inner type name. A wrong
			// name here leaves every handle below bound to nothing usable.
			Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, "<>c");
			// Initializes the nested native class before its static fields are read, so the static
			// getters above see initialized storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr);
			// The native field names contain characters that C# identifiers cannot hold, so the
			// managed properties use different names. These strings must stay exact.
			UIUpGradeRule.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, "<>9");
			UIUpGradeRule.__c.NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, "<>9__2_4");
			UIUpGradeRule.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, "<>9__2_1");
			UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, "<>9__7_2");
			UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, "<>9__7_11");
			UIUpGradeRule.__c.NativeFieldInfoPtr___9__7_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, "<>9__7_14");
			// Tokens for the constructor and the five instance methods of <>c, one per wrapper
			// below.
			UIUpGradeRule.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, 100716932);
			UIUpGradeRule.__c.NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, 100716933);
			UIUpGradeRule.__c.NativeMethodInfoPtr__Init_b__2_4_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, 100716934);
			UIUpGradeRule.__c.NativeMethodInfoPtr__OnBtnUpgrade_b__7_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, 100716935);
			UIUpGradeRule.__c.NativeMethodInfoPtr__OnBtnUpgrade_b__7_11_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, 100716936);
			UIUpGradeRule.__c.NativeMethodInfoPtr__OnBtnUpgrade_b__7_14_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr, 100716937);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its constructor; the __9
		/// getter uses this path.
		/// </summary>
		public __c(IntPtr intPtr)
			: base(intPtr)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native &lt;&gt;c object, following the outer class's
		/// order: allocate, adopt the pointer, then run the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeRule.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// No-argument native instance method of &lt;&gt;c, invoked directly by its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869363, XrefRangeEnd = 2869399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c.NativeMethodInfoPtr__Init_b__2_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls a native method that takes one ConfRoleGradeItem and returns a float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Init_b__2_4(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments as
			// an array of pointers, and this slot holds the native pointer of v, which is zero
			// when v is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			// The returned pointer is kept here, unlike the void wrappers, because it carries the
			// boxed result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c.NativeMethodInfoPtr__Init_b__2_4_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Checked before unboxing, because when the native call throws, the returned pointer
			// does not hold a boxed float.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The runtime returns value-type results boxed. The object is unboxed and four bytes
			// are read as a float; a native result of 2.5, for example, comes back boxed and is
			// returned as 2.5f.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless native instance method of &lt;&gt;c, invoked by handle. Any native
		/// exception is rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869399, XrefRangeEnd = 2869403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__7_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c.NativeMethodInfoPtr__OnBtnUpgrade_b__7_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same single-argument, float-returning pattern as _Init_b__2_4, but bound to its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnBtnUpgrade_b__7_11(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c.NativeMethodInfoPtr__OnBtnUpgrade_b__7_11_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Third float-returning method that takes one ConfRoleGradeItem. It packs the argument,
		/// invokes, checks for a throw, then unboxes the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnBtnUpgrade_b__7_14(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c.NativeMethodInfoPtr__OnBtnUpgrade_b__7_14_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass6_0. An instance carries a bool
	/// flag, an int, a reference back to a UIUpGradeRule and two Action fields. Its four native
	/// methods run with that object as their instance.
	/// </summary>
	[ObfuscatedName("UIUpGradeRule/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native bool stored as one byte. Any nonzero byte reads as true, so a stored 2 still
		/// reads as true, while a write stores exactly 1 or 0.
		/// </summary>
		public unsafe bool isRequire
		{
			get
			{
				// Reads the byte in place at the field offset; no conversion call is needed for a
				// primitive.
				return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_isRequire)) != 0;
			}
			// Writes directly without a GC write barrier, because the field holds no object
			// reference.
			set
			{
				*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_isRequire)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference back to a UIUpGradeRule object. The getter wraps it with the outer class's
		/// IntPtr constructor, so reading it never runs a native constructor.
		/// </summary>
		public unsafe UIUpGradeRule __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Returns a new outer-class wrapper on each read; compare Pointer values, not
				// wrapper references, to test identity.
				return new UIUpGradeRule(intPtr);
			}
			set
			{
				// The reference store goes through the write barrier like every other object-typed
				// instance field in this document.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native 32-bit int read and written in place at its offset. Setting 5 writes the four
		/// bytes of 5 with no barrier, since no reference is involved.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Action field. Reads wrap the stored pointer or return null for zero, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_call));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second Action field with the same access pattern as call. It is null until something
		/// stores a delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the five instance fields above, filled by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isRequire;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Handles for the native constructor and the four native instance methods, looked up by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropItem_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropItem_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropItem_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropItem_b__3_Internal_Void_0;

		/// <summary>
		/// Resolves this nested class under the outer class and initializes it, then fetches five
		/// field handles by native name and five method handles by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr);
			// The native field names on these lines must match exactly. For the back-reference
			// field the native name differs from the managed property name.
			UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_isRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, "isRequire");
			UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, "index");
			UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, "call");
			UIUpGradeRule.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, "<>9__2");
			UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, 100716938);
			UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, 100716939);
			UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, 100716940);
			UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, 100716941);
			UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropItem_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr, 100716942);
		}

		/// <summary>
		/// Adopts an existing native &lt;&gt;c__DisplayClass6_0 object as is, with no native
		/// constructor call.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr intPtr)
			: base(intPtr)
		{
		}

		/// <summary>
		/// Creates a new native instance and runs its native constructor. The fields stay at
		/// whatever that constructor leaves until the setters above assign them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Native no-argument method of this type. It receives this object as its instance, so the
		/// fields written through the setters are in the object it runs against.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869403, XrefRangeEnd = 2869536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePropItem_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Another no-argument native method on the same object, invoked directly by handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869536, XrefRangeEnd = 2869559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePropItem_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same direct invocation pattern; a native failure is rethrown instead of ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreatePropItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Last of the four native instance methods of this type, called with a null argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreatePropItem_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePropItem_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_0. It stores a UIUpGradeRule
	/// back-reference, a CallQueue, a UnitActionRoleUpGradeRule and five Action fields. The
	/// DisplayClass7_1 and DisplayClass7_2 proxies both refer to an instance of it through their
	/// field_Public___c__DisplayClass7_0_0 properties.
	/// </summary>
	[ObfuscatedName("UIUpGradeRule/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to a UIUpGradeRule, wrapped with the outer class's IntPtr constructor on
		/// each read.
		/// </summary>
		public unsafe UIUpGradeRule __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIUpGradeRule(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// CallQueue field. Each read returns a new CallQueue wrapper around the stored pointer, or
		/// null when the slot is empty.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr_cq));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new CallQueue(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// UnitActionRoleUpGradeRule field, read and written the same way as cq.
		/// </summary>
		public unsafe UnitActionRoleUpGradeRule action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr_action));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UnitActionRoleUpGradeRule(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The first of five Action fields. All five share one pattern: an offset read that gives
		/// null for zero, and a barriered write on set.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Action field using the same null-on-zero read and barriered write.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Action field whose handle resolves under its own native name in the static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__12
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Action field; a freshly wrapped delegate comes back on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Last Action field of this type, with the same accessor pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the eight instance fields of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		/// <summary>
		/// Handles for the native constructor and nine native instance methods, each resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__12_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer and initializes it, then binds
		/// eight fields by name and ten method handles by token.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr);
			UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "cq");
			UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "action");
			UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "<>9__6");
			UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "<>9__7");
			UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "<>9__12");
			UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "<>9__10");
			UIUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "<>9__8");
			// The constructor token comes first, followed by one token for each method wrapper
			// below.
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716943);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716944);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716945);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716946);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716947);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716948);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716949);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716950);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716951);
			UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100716952);
		}

		/// <summary>
		/// Adopts an existing native object; the field_Public___c__DisplayClass7_0_0 getters of the
		/// two sibling proxies use this constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr intPtr)
			: base(intPtr)
		{
		}

		/// <summary>
		/// Allocates a new native instance, adopts its pointer, then runs the native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// No-argument native instance method of this type, invoked directly by handle with this
		/// object as its instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869559, XrefRangeEnd = 2869568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBtnUpgrade_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Invokes another parameterless native method on the same object; the exception slot is
		/// checked after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869568, XrefRangeEnd = 2869594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBtnUpgrade_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same direct, non-virtual invocation pattern as the methods before it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869594, XrefRangeEnd = 2869603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBtnUpgrade_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Parameterless native method, called with a null argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869603, XrefRangeEnd = 2869616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Direct invocation by handle; a nonzero exception slot becomes an Il2CppException.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869616, XrefRangeEnd = 2869625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Another no-argument method of this type, bound to its own token.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869625, XrefRangeEnd = 2869654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Invoked the same way, with no result read back because the native method returns void.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869654, XrefRangeEnd = 2869687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Direct call with no arguments; native exceptions are rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869687, XrefRangeEnd = 2869736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Last native instance method of this type, following the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869736, XrefRangeEnd = 2869746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBtnUpgrade_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBtnUpgrade_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_1. It holds a GameObject, a string
	/// and a link to a __c__DisplayClass7_0 instance, so its one native method can reach both its
	/// own fields and the linked object.
	/// </summary>
	[ObfuscatedName("UIUpGradeRule/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject field. Each read wraps the stored pointer in a new UnityEngine GameObject
		/// proxy, and a zero slot reads as null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_go));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// String field that is converted on each get and reallocated as a native string on each
		/// set.
		/// </summary>
		public unsafe string id
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_id)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass7_0 instance. Several objects can be set to the same
		/// instance, and writes made through it are then seen through every link, since all of them
		/// address the same native memory.
		/// </summary>
		public unsafe UIUpGradeRule.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIUpGradeRule.__c__DisplayClass7_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the three instance fields, resolved by native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		/// <summary>
		/// Handles for the native constructor and the one native instance method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__5_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class under the outer class, initializes it, binds three fields and
		/// two method handles.
		/// </summary>
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr);
			UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr, "go");
			UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr, "id");
			// The managed property name and the native field name differ here; only the string
			// passed to this lookup decides which native field the property reads.
			UIUpGradeRule.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			UIUpGradeRule.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr, 100716953);
			UIUpGradeRule.__c__DisplayClass7_1.NativeMethodInfoPtr__OnBtnUpgrade_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr, 100716954);
		}

		/// <summary>
		/// Adopts an existing native &lt;&gt;c__DisplayClass7_1 object without constructing it.
		/// </summary>
		public __c__DisplayClass7_1(IntPtr intPtr)
			: base(intPtr)
		{
		}

		/// <summary>
		/// Allocates, adopts, then runs the native constructor, in the same order as every other
		/// parameterless constructor in this document.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// The one native instance method of this type, invoked with this object as its instance
		/// and no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869746, XrefRangeEnd = 2869767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_1.NativeMethodInfoPtr__OnBtnUpgrade_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass7_2. It holds an Action named
	/// onUpGradeComplete, a link to a __c__DisplayClass7_0 instance and three further Action
	/// fields, and it exposes four native methods.
	/// </summary>
	[ObfuscatedName("UIUpGradeRule/<>c__DisplayClass7_2")]
	public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Action field named onUpGradeComplete, using the same null-on-zero read and barriered
		/// write as the other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action onUpGradeComplete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr_onUpGradeComplete));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr_onUpGradeComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass7_0 instance, bound to a native field whose name differs from
		/// this property's name.
		/// </summary>
		public unsafe UIUpGradeRule.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIUpGradeRule.__c__DisplayClass7_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The first of three further Action fields; each read returns a new wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__16
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__16));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__16)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Action field with the same accessor pattern, bound by its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__15
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__15));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__15)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Last Action field of this type.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__13
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__13));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)(nint)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the five instance fields of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onUpGradeComplete;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16;

		private static readonly IntPtr NativeFieldInfoPtr___9__15;

		private static readonly IntPtr NativeFieldInfoPtr___9__13;

		/// <summary>
		/// Handles for the native constructor and four native instance methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnUpgrade_b__16_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initializes it, then binds five
		/// fields by name and five method handles by token.
		/// </summary>
		static __c__DisplayClass7_2()
		{
			Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeRule>.NativeClassPtr, "<>c__DisplayClass7_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr);
			UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr_onUpGradeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, "onUpGradeComplete");
			// As in DisplayClass7_1, the link field is looked up by its native name, not by the
			// managed property name.
			UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals2");
			UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, "<>9__16");
			UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, "<>9__15");
			UIUpGradeRule.__c__DisplayClass7_2.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, "<>9__13");
			UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, 100716955);
			UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBtnUpgrade_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, 100716956);
			UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBtnUpgrade_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, 100716957);
			UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBtnUpgrade_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, 100716958);
			UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBtnUpgrade_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr, 100716959);
		}

		/// <summary>
		/// Adopts an existing native &lt;&gt;c__DisplayClass7_2 object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass7_2(IntPtr intPtr)
			: base(intPtr)
		{
		}

		/// <summary>
		/// Creates and natively constructs a new instance. The link and delegate fields then stay
		/// at whatever the native constructor leaves until the setters assign them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeRule.__c__DisplayClass7_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// No-argument native instance method of this type, invoked directly by its handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869767, XrefRangeEnd = 2869780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBtnUpgrade_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Parameterless native method; a thrown native exception is rethrown as Il2CppException.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869780, XrefRangeEnd = 2869891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBtnUpgrade_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same direct invocation pattern with a null argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869891, XrefRangeEnd = 2869929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBtnUpgrade_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Last native method of this type; after the call only the exception slot is inspected.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2869929, XrefRangeEnd = 2869937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnBtnUpgrade_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUpGradeRule.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBtnUpgrade_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}
}
