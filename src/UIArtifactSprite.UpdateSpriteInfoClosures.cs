using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class UIArtifactSprite : UIArtifactBase.Sprite
{
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int, string>> skillList
		{
			get
			{
				// Adds this field's native offset to the object's base address. The offset is read
				// from the runtime, so the layout is never hard-coded here.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_skillList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null. Any other value gets a new
				// wrapper on every read, so two reads are not reference-equal even when they point
				// to the same list.
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<DataStruct<int, int, string>>(intPtr2) : null;
			}
			set
			{
				// The NotNull conversion throws if this wrapper has no native object behind it. A
				// bad write therefore fails before any memory is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A raw pointer write could let the native list be collected while it
				// is still referenced. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_skillList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIEventListener btnEvent
		{
			get
			{
				// Reads the listener reference at its runtime-resolved offset in the same way as
				// skillList.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_btnEvent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Each read wraps the same native pointer in a new UIEventListener. Compare the
				// underlying pointers, not the wrappers.
				return (intPtr2 != (IntPtr)0) ? new UIEventListener(intPtr2) : null;
			}
			set
			{
				// Reference stores must go through the write barrier below, never through a direct
				// pointer assignment.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_btnEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataProps.PropsData shapeProp
		{
			get
			{
				// Reads the props reference using the offset resolved for shapeProp.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_shapeProp));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Callers must handle a missing shapeProp.
				return (intPtr2 != (IntPtr)0) ? new DataProps.PropsData(intPtr2) : null;
			}
			set
			{
				// Like the other reference setters, this one routes the store through the GC write
				// barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_shapeProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass24_1")]
	public sealed class __c__DisplayClass24_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_equipsList;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr))
		{
			// Receives any exception the native constructor throws. It stays zero when the
			// constructor succeeds.
			IntPtr intPtr = default(IntPtr);
			// The object is allocated natively by the chained constructor first, and only then is
			// the native parameterless constructor run on it. Skipping this call would leave the
			// object's fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a native exception into a managed throw, so construction never silently
			// succeeds after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass24_1()
		{
			// The nested class must be resolved first, because every lookup below takes this class
			// pointer. It is found by its runtime name under UIArtifactSprite.
			Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass24_1");
			// Runs the native class initialiser before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr);
			// Field handles are looked up by their native names. If a name is not found, later
			// accesses use an invalid handle.
			__c__DisplayClass24_1.NativeFieldInfoPtr_equipsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "equipsList");
			// The runtime name of this field differs from the property name used to expose it.
			__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "CS$<>8__locals1");
			// The constructor is looked up by metadata token. The token is only valid for the game
			// build these bindings match.
			__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 100709769);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The pointer
		/// must refer to an instance of this nested class.
		/// </summary>
		public __c__DisplayClass24_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.FirstSprite.EquipData> equipsList
		{
			get
			{
				// Reads the equips list reference from its runtime-resolved offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_equipsList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null when the field is empty. Otherwise it returns a new wrapper around
				// the same native list, so changes made through the wrapper affect the game's
				// list.
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.FirstSprite.EquipData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list through the write barrier so the GC tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_equipsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns a new wrapper over the linked __c__DisplayClass24_0 instance, or null if
				// the link is unset.
				return (intPtr2 != (IntPtr)0) ? new __c__DisplayClass24_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing this link changes which skillList, btnEvent and shapeProp the native
				// callbacks of this object can reach.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_1.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass24_2")]
	public sealed class __c__DisplayClass24_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__11_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor after the chained constructor has allocated the object.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523192, XrefRangeEnd = 2523216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSpriteInfo_b__12()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Invokes the native method on this instance with no arguments. Whatever it does
			// happens inside the game runtime.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_2.NativeMethodInfoPtr__UpdateSpriteInfo_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			// Exceptions from the native callback are rethrown here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523216, XrefRangeEnd = 2523225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSpriteInfo_b__13()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Invokes the native method for b__13 with no arguments. Native failures surface on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_2.NativeMethodInfoPtr__UpdateSpriteInfo_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523225, XrefRangeEnd = 2523227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSpriteInfo_b__11()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Invokes the native method for b__11 on this instance.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_2.NativeMethodInfoPtr__UpdateSpriteInfo_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c__DisplayClass24_2()
		{
			// Resolves the class pointer before the class is initialised and before the field and
			// method tokens below are looked up. This order is required.
			Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass24_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr);
			__c__DisplayClass24_2.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, "index");
			__c__DisplayClass24_2.NativeFieldInfoPtr_field_Public___c__DisplayClass24_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, "CS$<>8__locals2");
			__c__DisplayClass24_2.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, "<>9__13");
			// The constructor and the three callback methods are bound by consecutive tokens. All
			// of them must match the loaded game build.
			__c__DisplayClass24_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 100709770);
			__c__DisplayClass24_2.NativeMethodInfoPtr__UpdateSpriteInfo_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 100709771);
			__c__DisplayClass24_2.NativeMethodInfoPtr__UpdateSpriteInfo_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 100709772);
			__c__DisplayClass24_2.NativeMethodInfoPtr__UpdateSpriteInfo_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr, 100709773);
		}

		public __c__DisplayClass24_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_2>.NativeClassPtr));
			}
		}

		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr_index));
				// index is a value field, so it is read directly as a 32-bit int. No null check or
				// wrapping applies.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe UIArtifactSprite.__c__DisplayClass24_1 field_Public___c__DisplayClass24_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr_field_Public___c__DisplayClass24_1_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null when the link to __c__DisplayClass24_1 is unset.
				return (intPtr2 != (IntPtr)0) ? new UIArtifactSprite.__c__DisplayClass24_1(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because this field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr_field_Public___c__DisplayClass24_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__13
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr___9__13));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the stored Il2CppSystem.Action, or returns null when none is stored.
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null clears the action. Storing a value replaces it for later native use
				// of this instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_2.NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIArtifactSprite/<>c__DisplayClass24_3")]
	public sealed partial class __c__DisplayClass24_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteInfo_b__14_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor runs only after the object has been allocated.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2523227, XrefRangeEnd = 2523240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSpriteInfo_b__14()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Invokes the native method for b__14. It reads index, go and the linked
			// __c__DisplayClass24_0 from this instance, so set those first.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_3.NativeMethodInfoPtr__UpdateSpriteInfo_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c__DisplayClass24_3()
		{
			// Resolves the class pointer first, because every lookup below depends on it.
			Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "<>c__DisplayClass24_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr);
			__c__DisplayClass24_3.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr, "index");
			__c__DisplayClass24_3.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr, "go");
			__c__DisplayClass24_3.NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr, "CS$<>8__locals3");
			__c__DisplayClass24_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr, 100709774);
			// Method tokens are fixed for a single game build.
			__c__DisplayClass24_3.NativeMethodInfoPtr__UpdateSpriteInfo_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr, 100709775);
		}

		public __c__DisplayClass24_3(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_3>.NativeClassPtr));
			}
		}

		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_3.NativeFieldInfoPtr_index));
				// index is read as a raw int at its runtime offset.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_3.NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_3.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null. Unity's own destroyed-object checks on the wrapper
				// are separate from this test.
				return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GameObject reference is stored through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_3.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
