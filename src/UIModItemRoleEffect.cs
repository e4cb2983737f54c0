/*
 * Wraps the native UIModItemRoleEffect class from Assembly-CSharp.dll so managed code can
 * construct it, call it and read or write its fields. Each static constructor first resolves a
 * native class pointer and then the field and method handles that the instance members depend on.
 * Every call builds an argument array of native pointers, runs il2cpp_runtime_invoke on the native
 * object behind this wrapper, and rethrows any native exception. Field properties work on the
 * native object's memory at the field's runtime offset, and reference stores go through the GC
 * write barrier. The three nested classes follow the same pattern, each resolved as a nested type
 * of the outer class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
/// <summary>
/// Holds only a native pointer through its base; all state lives in the native object, so two
/// wrappers over one pointer see the same fields.
/// </summary>
public class UIModItemRoleEffect : UIModItemBases
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463627, XrefRangeEnd = 2463634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI()
	{
		// Fails early if this wrapper has no native object, before that pointer is used to look up
		// the virtual method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr** args = null;
		// Resolves the method on the object's actual native class, so a native override runs
		// instead of the base slot; args stays null because the method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// exc stays zero unless the native call threw; in that case this converts it to a managed
		// exception, so no caller sees a half-finished call as success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the body must then invoke the native constructor on the
	/// new object; skipping that step would leave the native fields at their defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464074, XrefRangeEnd = 2464075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModItemRoleEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr** args = null;
		// The native constructor runs after this(IntPtr) has stored the pointer, which is why
		// Il2CppObjectBaseToPtrNotNull can find it here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Holds roleEffectType, goTableDataRoot and roleEffect and exposes one string-taking method
	/// tied to UpdateItemInfoUI.
	/// </summary>
	[ObfuscatedName("UIModItemRoleEffect/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463598, XrefRangeEnd = 2463599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateItemInfoUI_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array holds the argument converted to a native string; it lives
			// only for this call, which is enough because the invoke completes before returning.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is found by name inside the outer class pointer, so the outer class must
		/// already be resolved; the class is initialised before its field handles are read.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			// Fields are looked up by name, so the order of these three lines does not matter; a
			// renamed native field would leave its handle unresolved.
			NativeFieldInfoPtr_roleEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "roleEffectType");
			NativeFieldInfoPtr_goTableDataRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "goTableDataRoot");
			NativeFieldInfoPtr_roleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "roleEffect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100708608);
			NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100708609);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		/// <summary>
		/// Handle for the native field; its offset is fetched again on each access rather than
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roleEffectType;

		public unsafe ModRoleEffectType roleEffectType
		{
			get
			{
				// Address is object base plus the field offset, e.g. base 0x1000 and offset 0x18
				// give 0x1018; the value is read in place as raw bytes.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectType));
				return *(ModRoleEffectType*)intPtr;
			}
			set
			{
				// Written directly without a write barrier, unlike the reference fields below,
				// because a ModRoleEffectType is stored by value and holds no object pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectType));
				*(ModRoleEffectType*)intPtr = value;
			}
		}

		/// <summary>
		/// Handle for goTableDataRoot, used by both accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goTableDataRoot;

		public unsafe GameObject goTableDataRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTableDataRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer gives null; otherwise each read makes a new GameObject wrapper,
				// so two reads return distinct objects over the same native pointer and should not
				// be compared by reference.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native collector sees
				// the new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer,
				// clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTableDataRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_roleEffect;

		public unsafe ModDataValueTableRoleEffect roleEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffect));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Same pattern as goTableDataRoot: zero maps to null, and any other value gets a
				// fresh ModDataValueTableRoleEffect wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new ModDataValueTableRoleEffect(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both method handles are resolved once in the static constructor above and read by the
		/// matching wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0;
	}

	/// <summary>
	/// Holds a static instance __9 and three static ReturnAction fields, plus the methods they
	/// correspond to by name in UpdateEffectType2 and UpdateEffectType3.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModItemRoleEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463599, XrefRangeEnd = 2463607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateEffectType2_b__4_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument is marshalled the same way as in _UpdateItemInfoUI_b__0; only the
			// method handle differs between this and the next method.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectType2_b__4_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a native string pointer, which is converted back into a
			// managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463607, XrefRangeEnd = 2463615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateEffectType2_b__4_1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectType2_b__4_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Takes a ConfModRoleEffectType3Item and passes its native pointer unchanged;
		/// Il2CppObjectBaseToPtr maps null to a zero argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateEffectType3_b__5_0(ConfModRoleEffectType3Item v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectType3_b__5_0_Internal_Boolean_ConfModRoleEffectType3Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back as a boxed native object; unboxing gives a pointer to its payload,
			// which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves four static field handles and four method handles; the properties below cannot
		/// read or write static fields until this has run.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names are passed exactly as the native class declares them, angle brackets
			// included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708611);
			NativeMethodInfoPtr__UpdateEffectType2_b__4_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708612);
			NativeMethodInfoPtr__UpdateEffectType2_b__4_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708613);
			NativeMethodInfoPtr__UpdateEffectType3_b__5_0_Internal_Boolean_ConfModRoleEffectType3Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708614);
		}

		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static fields are not tied to an instance, so these accessors use
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of object
		/// offsets.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native runtime copies the field's value into the local; a zero result means
				// the static field is unset and null is returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				// Passes the object pointer, or zero for null, to be stored as the field's new
				// value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		/// <summary>
		/// Typed as ReturnAction&lt;string, string&gt;, matching the string-to-string signature of
		/// _UpdateEffectType2_b__4_0.
		/// </summary>
		public static unsafe ReturnAction<string, string> __9__4_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<string, string>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		public static unsafe ReturnAction<string, string> __9__4_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<string, string>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// The type arguments put the bool result first and the ConfModRoleEffectType3Item argument
		/// second, matching _UpdateEffectType3_b__5_0.
		/// </summary>
		public static unsafe ReturnAction<bool, ConfModRoleEffectType3Item> __9__5_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, ConfModRoleEffectType3Item>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectType2_b__4_0_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectType2_b__4_1_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectType3_b__5_0_Internal_Boolean_ConfModRoleEffectType3Item_0;
	}

	/// <summary>
	/// Holds the same three field names as __c__DisplayClass2_0 but is a separate native type with
	/// its own handles, and exposes three methods named after UpdateEffectType3.
	/// </summary>
	[ObfuscatedName("UIModItemRoleEffect/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463615, XrefRangeEnd = 2463616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateEffectType3_b__1(ConfModRoleEffectType3Item v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectType3_b__1_Internal_Boolean_ConfModRoleEffectType3Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463616, XrefRangeEnd = 2463626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateEffectType3_b__3(string oldV, string newV)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments go in the order of the native signature, oldV then newV; swapping them
			// would swap the values the native method receives.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.ManagedStringToIl2Cpp(oldV),
				IL2CPP.ManagedStringToIl2Cpp(newV)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectType3_b__3_Internal_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463626, XrefRangeEnd = 2463627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateEffectType3_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr** args = null;
			// Takes no arguments, so a null array is passed, as in the constructors.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectType3_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_0()
		{
			// Resolved against the outer class by its nested name, like __c__DisplayClass2_0.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_roleEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "roleEffectType");
			NativeFieldInfoPtr_roleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "roleEffect");
			NativeFieldInfoPtr_goTableDataRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "goTableDataRoot");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100708615);
			NativeMethodInfoPtr__UpdateEffectType3_b__1_Internal_Boolean_ConfModRoleEffectType3Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100708616);
			NativeMethodInfoPtr__UpdateEffectType3_b__3_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100708617);
			NativeMethodInfoPtr__UpdateEffectType3_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100708618);
		}

		public __c__DisplayClass5_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_roleEffectType;

		/// <summary>
		/// This class resolves its own handle for roleEffectType, so the offset may differ from the
		/// field of the same name in __c__DisplayClass2_0.
		/// </summary>
		public unsafe ModRoleEffectType roleEffectType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectType));
				return *(ModRoleEffectType*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectType));
				*(ModRoleEffectType*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_roleEffect;

		public unsafe ModDataValueTableRoleEffect roleEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffect));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ModDataValueTableRoleEffect(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_goTableDataRoot;

		/// <summary>
		/// Reads map zero to null and wrap other pointers anew; writes go through the write
		/// barrier, as in the other class.
		/// </summary>
		public unsafe GameObject goTableDataRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTableDataRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTableDataRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectType3_b__1_Internal_Boolean_ConfModRoleEffectType3Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectType3_b__3_Internal_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectType3_b__2_Internal_Void_0;
	}
	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor chains through here
	/// after allocating.
	/// </summary>
	public UIModItemRoleEffect(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from this class's native type handle on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr));

	/// <summary>
	/// Must finish before any member of this class is used, since every field access and call reads
	/// a handle set here.
	/// </summary>
	static UIModItemRoleEffect()
	{
		// Looks the class up by assembly file name, an empty namespace and its class name.
		Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemRoleEffect");
		// Runs native static initialisation before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr);
		NativeFieldInfoPtr_roleEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, "roleEffectType");
		// Two methods named UpdateItemInfoUI are resolved into separate handles: this virtual
		// instance one, and the static one on the next line taking a ModRoleEffectType, a
		// GameObject and a ModDataValueTableRoleEffect.
		NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, 100683664);
		NativeMethodInfoPtr_UpdateItemInfoUI_Public_Static_Void_ModRoleEffectType_GameObject_ModDataValueTableRoleEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, 100683665);
		// UpdateEffectType1, 2 and 3 share one signature, a string followed by the same three
		// arguments as the static UpdateItemInfoUI, and each gets its own token.
		NativeMethodInfoPtr_UpdateEffectType1_Private_Static_Void_String_ModRoleEffectType_GameObject_ModDataValueTableRoleEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, 100683666);
		NativeMethodInfoPtr_UpdateEffectType2_Private_Static_Void_String_ModRoleEffectType_GameObject_ModDataValueTableRoleEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, 100683667);
		NativeMethodInfoPtr_UpdateEffectType3_Private_Static_Void_String_ModRoleEffectType_GameObject_ModDataValueTableRoleEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, 100683668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemRoleEffect>.NativeClassPtr, 100683669);
	}

	private static readonly IntPtr NativeFieldInfoPtr_roleEffectType;

	/// <summary>
	/// The outer class exposes only this field; it is read and written in place, as in the nested
	/// classes.
	/// </summary>
	public unsafe ModRoleEffectType roleEffectType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectType));
			// Reads the raw value at the field's offset; the native object must exist, because the
			// NotNull conversion above fails otherwise.
			return *(ModRoleEffectType*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectType));
			*(ModRoleEffectType*)intPtr = value;
		}
	}

	/// <summary>
	/// Read by UpdateItemInfoUI, which passes it to il2cpp_object_get_virtual_method rather than
	/// invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the static UpdateItemInfoUI that takes a ModRoleEffectType, a GameObject and a
	/// ModDataValueTableRoleEffect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Public_Static_Void_ModRoleEffectType_GameObject_ModDataValueTableRoleEffect_0;

	/// <summary>
	/// Handles for the three static UpdateEffectType methods, each resolved by its own token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectType1_Private_Static_Void_String_ModRoleEffectType_GameObject_ModDataValueTableRoleEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectType2_Private_Static_Void_String_ModRoleEffectType_GameObject_ModDataValueTableRoleEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectType3_Private_Static_Void_String_ModRoleEffectType_GameObject_ModDataValueTableRoleEffect_0;

	/// <summary>
	/// Used by the parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
