/*
 * Wraps a native IL2CPP object of class UnitActionFeedback1030, and its nested class
 * NpcFeedback1030, so managed code can read its fields and call its methods. Each static
 * constructor finds the native class pointer and looks up field handles by name and method handles
 * by metadata token. Field properties turn a field handle into a byte offset from the wrapper's
 * Pointer and read or write native memory there. Method wrappers pass the object pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception. No member works
 * until the static constructor has filled these handles, and the nested class finds itself through
 * the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer, and all state lives in native memory, so two wrappers around
/// one pointer see the same field values.
/// </summary>
public class UnitActionFeedback1030 : UnitActionFeedbackBase
{
	/// <summary>
	/// These field handles stay zero until the static constructor assigns them, and each property
	/// below reads its offset from one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chatType;

	private static readonly IntPtr NativeFieldInfoPtr_chatUnit;

	private static readonly IntPtr NativeFieldInfoPtr_chatValues;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke to run the native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFBLog_Private_Void_0;

	public unsafe int chatType
	{
		get
		{
			// The offset from the field handle is added to the object's base address and the int
			// is read in place, so a write made through any wrapper of the same object shows here.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NativeFieldInfoPtr_chatType));
		}
		// A plain int store is enough because no GC reference is written, unlike the reference
		// setters below.
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NativeFieldInfoPtr_chatType)) = value;
		}
	}

	public unsafe WorldUnitBase chatUnit
	{
		get
		{
			// Reads the raw reference held in the native field at its runtime offset.
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NativeFieldInfoPtr_chatUnit));
			WorldUnitBase result;
			// A zero pointer is native null, so null is returned instead of a wrapper around
			// address zero.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every get, so two reads give distinct managed objects
				// for one native object; compare their Pointer values, not the references.
				result = new WorldUnitBase(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference; a raw pointer write like the int setter's could go unseen by the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NativeFieldInfoPtr_chatUnit)), value2);
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> chatValues
	{
		get
		{
			// Same pattern as chatUnit: read the native array pointer, map zero to null, else wrap
			// it.
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NativeFieldInfoPtr_chatValues));
			Il2CppReferenceArray<Il2CppSystem.Object> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh array wrapper is made per read, so cache it in a local when indexing
				// many elements.
				result = new Il2CppReferenceArray<Il2CppSystem.Object>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier is needed here for the same reason as in the chatUnit setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NativeFieldInfoPtr_chatValues)), value2);
		}
	}

	static UnitActionFeedback1030()
	{
		// The class is found by assembly, an empty namespace and its name; every lookup after this
		// needs this pointer.
		Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1030");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr);
		// Field names must match the native field names exactly for the lookup to find them.
		UnitActionFeedback1030.NativeFieldInfoPtr_chatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr, "chatType");
		UnitActionFeedback1030.NativeFieldInfoPtr_chatUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr, "chatUnit");
		UnitActionFeedback1030.NativeFieldInfoPtr_chatValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr, "chatValues");
		// Methods are found by metadata token, not by name, so overloads with the same name are
		// told apart.
		UnitActionFeedback1030.NativeMethodInfoPtr__ctor_Public_Void_Int32_WorldUnitBase_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr, 100697787);
		UnitActionFeedback1030.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr, 100697788);
		UnitActionFeedback1030.NativeMethodInfoPtr_AddFBLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr, 100697789);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters that
	/// build wrappers from raw pointers rely on this.
	/// </summary>
	public UnitActionFeedback1030(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native type behind the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988024, XrefRangeEnd = 2988254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		// The result is discarded here; the same conversion is done again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual method is resolved against the object's runtime class, so an override in a
		// native subclass runs; null is passed because there are no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback1030.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero intPtr means the native call threw, and this raises it as a managed exception
		// after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2988288, RefRangeEnd = 2988289, XrefRangeStart = 2988254, XrefRangeEnd = 2988288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddFBLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike OnCreate, AddFBLog is called straight through its handle with no virtual lookup,
		// since the native method is private.
		IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1030.NativeMethodInfoPtr_AddFBLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds four int parameters, each with a raw backing field property and a read-only property
	/// that calls the native getter.
	/// </summary>
	public class NpcFeedback1030 : ConfNpcFeedback1030Base
	{
		private static readonly IntPtr NativeFieldInfoPtr__matchScoreParaA_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__matchScoreParaB_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__closeScorePara_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__hateScorePara_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_matchScoreParaA_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_matchScoreParaB_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_closeScorePara_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hateScorePara_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// These properties read and write the auto-property backing fields in native memory
		/// directly and skip the native accessors; in this wrapper they are the only way to set the
		/// values.
		/// </summary>
		public unsafe int _matchScoreParaA_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__matchScoreParaA_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__matchScoreParaA_k__BackingField)) = value;
			}
		}

		public unsafe int _matchScoreParaB_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__matchScoreParaB_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__matchScoreParaB_k__BackingField)) = value;
			}
		}

		public unsafe int _closeScorePara_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__closeScorePara_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__closeScorePara_k__BackingField)) = value;
			}
		}

		public unsafe int _hateScorePara_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__hateScorePara_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__hateScorePara_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading memory, so any logic in that getter runs.
		/// </summary>
		public unsafe int matchScoreParaA
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
				// reach the int payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValuePointer);
			}
		}

		/// <summary>
		/// Same pattern as matchScoreParaA, calling the native getter for B.
		/// </summary>
		public unsafe int matchScoreParaB
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValuePointer);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern for closeScorePara.
		/// </summary>
		public unsafe int closeScorePara
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValuePointer);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern for hateScorePara.
		/// </summary>
		public unsafe int hateScorePara
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValuePointer);
			}
		}

		static NpcFeedback1030()
		{
			// The nested class is found under the outer class pointer, which must already be
			// resolved for this lookup to work.
			Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr, "NpcFeedback1030");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr);
			UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__matchScoreParaA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, "<matchScoreParaA>k__BackingField");
			UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__matchScoreParaB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, "<matchScoreParaB>k__BackingField");
			UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__closeScorePara_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, "<closeScorePara>k__BackingField");
			UnitActionFeedback1030.NpcFeedback1030.NativeFieldInfoPtr__hateScorePara_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, "<hateScorePara>k__BackingField");
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719181);
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_set_matchScoreParaA_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719182);
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719183);
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_set_matchScoreParaB_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719184);
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719185);
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_set_closeScorePara_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719186);
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719187);
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr_set_hateScorePara_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719188);
			UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr, 100719189);
		}

		/// <summary>
		/// Wraps an existing native object only; the parameterless constructor below also reaches
		/// this through this(...).
		/// </summary>
		public NpcFeedback1030(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object with il2cpp_object_new, wraps it through the
		/// pointer constructor, then the body runs the native parameterless constructor on it; if
		/// that invoke were skipped, the object would keep default field values.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2988014, RefRangeEnd = 2988015, XrefRangeStart = 2988013, XrefRangeEnd = 2988014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NpcFeedback1030() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1030.NpcFeedback1030>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1030.NpcFeedback1030.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
