/*
 * Exposes a native IL2CPP class to managed code. Each method takes the native method handle that
 * the static constructor cached and invokes it through il2cpp_runtime_invoke, then raises any
 * exception the native side reported as a managed one. The handles are fixed only after the static
 * constructor resolves the class and looks up each method by token. A nested class stores a
 * back-reference to the table and a ModDataMapPositionItem as native fields, reading them at
 * runtime offsets, and passes a string callback into native code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.U2D;
using System.Reflection;
using UnityEngine.UI;
using Il2CppSystem.Linq;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModTableMapPosition : UIModTableBases<ModDataMapPosition, ModDataMapPositionItem>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469420, XrefRangeEnd = 2469432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		// The returned pointer is discarded, so this call is kept only for its not-null check on
		// the native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved on the object's own runtime class, so an override in a
		// native subclass is the one that runs. The argument array is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc is still zero unless the native call threw, and only then does this raise.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469432, XrefRangeEnd = 2469581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI(ModDataMapPositionItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array on the stack. The unchecked conversion is used, so a
		// null item is passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataMapPositionItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469581, XrefRangeEnd = 2469584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModTableMapPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableMapPosition>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Here the native
		// constructor runs on it, called directly instead of through virtual lookup.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIModTableMapPosition()
	{
		// Every handle below depends on this class pointer, so it must be set before anything
		// else.
		Il2CppClassPointerStore<UIModTableMapPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableMapPosition");
		// Native static initialization must finish before the method handles are fetched or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableMapPosition>.NativeClassPtr);
		// Methods are matched by metadata token, so these handles resolve only in the assembly
		// that carries these tokens.
		NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableMapPosition>.NativeClassPtr, 100683753);
		NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataMapPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableMapPosition>.NativeClassPtr, 100683754);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableMapPosition>.NativeClassPtr, 100683755);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, which is how the getters below turn raw
	/// field pointers into managed objects.
	/// </summary>
	public UIModTableMapPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableMapPosition>.NativeClassPtr));

	/// <summary>
	/// Assigned once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataMapPositionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("UIModTableMapPosition/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate-then-run-native-constructor sequence as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _UpdateItemInfoUI_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass1_0()
		{
			// The nested type is looked up under the outer class handle, so that handle must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableMapPosition>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// Fields are looked up by name, and their offsets are read on each access rather than
			// cached.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708727);
			NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708728);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		public unsafe UIModTableMapPosition __4__this
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field offset.
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UIModTableMapPosition result;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads are not reference-equal even when they point to the same native object.
				if (!(fieldValue == (IntPtr)0))
				{
					result = new UIModTableMapPosition(fieldValue);
				}
				else
				{
					UIModTableMapPosition uIModTableMapPosition = null;
					result = uIModTableMapPosition;
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector notices the new reference.
				// A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModDataMapPositionItem item
		{
			get
			{
				// Uses the same offset read as the back-reference, and a zero pointer again yields
				// null.
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				ModDataMapPositionItem result;
				if (!(fieldValue == (IntPtr)0))
				{
					result = new ModDataMapPositionItem(fieldValue);
				}
				else
				{
					ModDataMapPositionItem modDataMapPositionItem = null;
					result = modDataMapPositionItem;
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0;
	}
}
