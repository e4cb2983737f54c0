/*
 * Wraps a native IL2CPP object of class WorldSpecialTipUI from Assembly-CSharp.dll so that managed
 * code can read and write its three fields and call its Init, Destroy and constructor methods. The
 * static constructor resolves the class pointer first, then the field and method handles, and
 * every later member depends on those handles. Each property finds its field by adding
 * il2cpp_field_get_offset to the object pointer. Each method forwards to il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception. The two nested wrappers expose the native
 * nested classes <>c__DisplayClass3_0 and <>c__DisplayClass5_0 in the same way.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class WorldSpecialTipUI : Il2CppSystem.Object
{
	/// <summary>
	/// Native field and method handles, each assigned once in the static constructor; every
	/// accessor and invoke below reads one of them and cannot work before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ingoreAttrKey;
	private static readonly IntPtr NativeFieldInfoPtr_allArrtUI;
	private static readonly IntPtr NativeFieldInfoPtr_isBattleShowTip;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBaseValueChange_Private_Void_DataStruct_5_DynInt_String_String_Int32_Action_2_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr));

	/// <summary>
	/// Reads the pointer stored in the native field. A zero pointer yields null rather than an
	/// empty list, and any other value gets a new managed wrapper on each get, so two reads return
	/// distinct wrappers over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ingoreAttrKey
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreAttrKey));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return ((intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr) : null);
		}
		// The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
		// so the IL2CPP garbage collector is told about the new reference; assigning null stores a
		// zero pointer via Il2CppObjectBaseToPtr.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreAttrKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read, null handling and write barrier as ingoreAttrKey, with elements of the
	/// five-argument DataStruct wrapper type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<DynInt, string, string, int, Il2CppSystem.Action<int, int>>> allArrtUI
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allArrtUI));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DataStruct<DynInt, string, string, int, Il2CppSystem.Action<int, int>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allArrtUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, read and written directly at its offset; no wrapper object or write barrier
	/// is involved.
	/// </summary>
	public unsafe bool isBattleShowTip
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattleShowTip));
			return *(bool*)(void*)num;
		}
		set
		{
			// Writes a single byte of exactly 1 or 0, so the native side only ever sees those two
			// values for this field.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattleShowTip));
			*(sbyte*)(void*)num = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Runs the native Init on this object. The first Il2CppObjectBaseToPtrNotNull call checks the
	/// wrapper's pointer before any invoke, and null is passed as the argument array because the
	/// method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2949833, RefRangeEnd = 2949834, XrefRangeStart = 2949702, XrefRangeEnd = 2949833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc stays zero unless the native call threw; RaiseExceptionIfNecessary turns a nonzero
		// value into a managed exception, so native failures surface at this call instead of being
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Destroy with the same no-argument invoke and exception handling as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949834, XrefRangeEnd = 2949843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and only then invokes the native constructor; allocation alone does not
	/// run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949864, XrefRangeEnd = 2949905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpecialTipUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly name, empty namespace and class name, then runs
	/// il2cpp_runtime_class_init on it before looking up fields by name and methods by metadata
	/// token, so the class is initialised before any handle is taken from it.
	/// </summary>
	static WorldSpecialTipUI()
	{
		Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialTipUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr);
		NativeFieldInfoPtr_ingoreAttrKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, "ingoreAttrKey");
		NativeFieldInfoPtr_allArrtUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, "allArrtUI");
		NativeFieldInfoPtr_isBattleShowTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, "isBattleShowTip");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, 100696793);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, 100696794);
		NativeMethodInfoPtr_OnBaseValueChange_Private_Void_DataStruct_5_DynInt_String_String_Int32_Action_2_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, 100696795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, 100696796);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// property getters of the nested wrappers and the allocating constructor above both go through
	/// it.
	/// </summary>
	public WorldSpecialTipUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper for the native nested class &lt;&gt;c__DisplayClass3_0, holding one
	/// DataStruct entry in arrtData and a reference back to a WorldSpecialTipUI.
	/// </summary>
	[ObfuscatedName("WorldSpecialTipUI/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_arrtData;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_Int32_Int32_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		/// <summary>
		/// Same pointer-based get, zero-to-null rule and write-barrier set as the outer list
		/// properties, for a single DataStruct entry.
		/// </summary>
		public unsafe DataStruct<DynInt, string, string, int, Il2CppSystem.Action<int, int>> arrtData
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrtData));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new DataStruct<DynInt, string, string, int, Il2CppSystem.Action<int, int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrtData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter builds a new WorldSpecialTipUI wrapper around the stored pointer on each read, or
		/// returns null when the pointer is zero.
		/// </summary>
		public unsafe WorldSpecialTipUI __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new WorldSpecialTipUI(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate, bind, then construct sequence as the outer class's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass3_0()
		{
			// The class is found as a nested type under the outer class pointer, so this lookup
			// relies on Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr already holding
			// the outer class.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_arrtData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "arrtData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100718280);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100718281);
		}

		/// <summary>
		/// Binds to an existing native instance; no allocation or native constructor call.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper for the native nested class &lt;&gt;c__DisplayClass5_0, holding a DataStruct
	/// entry in data and two integers, newV and oldV.
	/// </summary>
	[ObfuscatedName("WorldSpecialTipUI/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_newV;
		private static readonly IntPtr NativeFieldInfoPtr_oldV;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBaseValueChange_b__0_Internal_Void_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Reference field: zero reads back as null, and writes go through the garbage collector
		/// write barrier.
		/// </summary>
		public unsafe DataStruct<DynInt, string, string, int, Il2CppSystem.Action<int, int>> data
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new DataStruct<DynInt, string, string, int, Il2CppSystem.Action<int, int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// newV and oldV are plain 32-bit integers read and written directly at their offsets, with
		/// no wrapper or write barrier.
		/// </summary>
		public unsafe int newV
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newV));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newV));
				*(int*)(void*)num = value;
			}
		}

		public unsafe int oldV
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldV));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldV));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Allocates and then constructs, following the pattern of the other wrapper constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method resolved from token 100718283 on this instance with no
		/// arguments; it reads no parameters, so whatever data, newV and oldV hold on this object
		/// is what that native method sees.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2949698, XrefRangeEnd = 2949702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBaseValueChange_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBaseValueChange_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same ordering as the other static constructors: nested class lookup under the outer
		/// class, class init, then field lookups by name and method lookups by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialTipUI>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr_newV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "newV");
			NativeFieldInfoPtr_oldV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "oldV");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100718282);
			NativeMethodInfoPtr__OnBaseValueChange_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100718283);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested class without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
