/*
 * Lets managed code call into a native IL2CPP class named ConfArtifactSprite and three of its
 * nested helper classes. Each wrapper method takes a native method pointer that a static
 * constructor resolved once. It passes the object pointer and arguments through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Nested wrapper fields
 * are reached in one of two ways: static ones through il2cpp_field_static_get_value and set_value,
 * instance ones by adding the field's offset to the object pointer. Every static constructor must
 * run before its wrappers are used. The nested ones also find their classes by name under the
 * outer class pointer, so the outer class pointer has to be stored first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wrapper around a native object whose address is held in base.Pointer; all behaviour runs
/// natively, and the managed side only marshals pointers and results.
/// </summary>
public class ConfArtifactSprite : ConfArtifactSpriteBase
{
	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on this instance, so the
	/// native override for the object's real runtime class runs, not necessarily this class's own
	/// OnInit. The null argument array matches the method taking no parameters.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfArtifactSprite.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, null, ref exc);
		// exc is filled by the runtime when the native call throws; this turns it into a managed
		// exception, so a native failure does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are two separate steps: il2cpp_object_new makes the native
	/// object before the base constructor runs, and the body then runs the native constructor on
	/// it. Until that invoke returns, the object exists but is not initialized.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226225, RefRangeEnd = 226226, XrefRangeStart = 226217, XrefRangeEnd = 226225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSprite() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSprite.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any method
	/// is resolved against it, because every later lookup here takes that pointer. Nested wrapper
	/// types also read this same class pointer to find their own classes.
	/// </summary>
	static ConfArtifactSprite()
	{
		Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr);
		// Methods are resolved by metadata token, not by name. Because the pointer fields are
		// static readonly, this is the only place they can be assigned, and they stay fixed for
		// the rest of the process.
		ConfArtifactSprite.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, 100670165);
		ConfArtifactSprite.NativeMethodInfoPtr_GetSpriteShape_Public_PropsData_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, 100670166);
		ConfArtifactSprite.NativeMethodInfoPtr_GetSpritePropertys_Public_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, 100670167);
		ConfArtifactSprite.NativeMethodInfoPtr_GetSpriteSkills_Public_List_1_DataStruct_3_Int32_Int32_String_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, 100670168);
		ConfArtifactSprite.NativeMethodInfoPtr_IsSSR_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, 100670169);
		ConfArtifactSprite.NativeMethodInfoPtr_GetDramaSpriteSize_Public_DataStruct_2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, 100670170);
		ConfArtifactSprite.NativeMethodInfoPtr_GetSpriteFaceAnimes_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, 100670171);
		ConfArtifactSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, 100670172);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; use it
	/// when a pointer already comes from native code.
	/// </summary>
	public ConfArtifactSprite(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime type object from the stored class pointer, so the result depends on
		// the static constructor having set that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handle for OnInit, passed to il2cpp_object_get_virtual_method so the call
	/// dispatches on the instance's real class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteShape_Public_PropsData_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpritePropertys_Public_List_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteSkills_Public_List_1_DataStruct_3_Int32_Int32_String_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSSR_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDramaSpriteSize_Public_DataStruct_2_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteFaceAnimes_Public_ArrayOf_Int32_0;

	/// <summary>
	/// Native constructor handle, invoked on the freshly allocated object in the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native class with one static instance, __9, and two static predicate
	/// fields. Its two instance methods each take one argument, run a native method on this
	/// instance, and return the bool the native side computes.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfArtifactSprite/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfArtifactSprite.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225940, XrefRangeEnd = 225941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSpriteShape_b__1_0(DataProps.PropsData v)
		{
			// The NotNull conversion is used for this because the native method needs a live
			// receiver; v goes through the plain conversion instead.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument the slot holds the object pointer itself, so one slot is enough for the
			// single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSprite.__c.NativeMethodInfoPtr__GetSpriteShape_b__1_0_Internal_Boolean_PropsData_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as the method above, but for a DataStruct&lt;int, int, string&gt;
		/// argument and its own native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetSpriteSkills_b__3_0(DataStruct<int, int, string> v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSprite.__c.NativeMethodInfoPtr__GetSpriteSkills_b__3_0_Internal_Boolean_DataStruct_3_Int32_Int32_String_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Looks up the nested class by name under the outer class pointer, so this depends on
			// ConfArtifactSprite's class pointer already being set.
			Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr);
			// Fields are found by name, while the two methods below are found by token; both
			// lookups need the class pointer stored just above.
			ConfArtifactSprite.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr, "<>9");
			ConfArtifactSprite.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr, "<>9__1_0");
			ConfArtifactSprite.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr, "<>9__3_0");
			ConfArtifactSprite.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr, 100706930);
			ConfArtifactSprite.__c.NativeMethodInfoPtr__GetSpriteShape_b__1_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr, 100706931);
			ConfArtifactSprite.__c.NativeMethodInfoPtr__GetSpriteSkills_b__3_0_Internal_Boolean_DataStruct_3_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr, 100706932);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSprite.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read copies the static field into a local pointer, maps a zero pointer to null, and
		/// otherwise builds a new wrapper around it. Two reads therefore return different managed
		/// objects even when they point to the same native object, so compare wrappers by Pointer,
		/// not by reference.
		/// </summary>
		public unsafe static ConfArtifactSprite.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ConfArtifactSprite.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				ConfArtifactSprite.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactSprite.__c(intPtr);
				}
				return result;
			}
			// Stores the native pointer of value into the static field, so the wrapper's native
			// object becomes the one native code sees.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfArtifactSprite.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a predicate over PropsData; it is read and written with the same
		/// zero-to-null and pointer-store pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataProps.PropsData> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ConfArtifactSprite.__c.NativeFieldInfoPtr___9__1_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<DataProps.PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfArtifactSprite.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a predicate over DataStruct&lt;int, int, string&gt;, with the same
		/// null handling as the two properties above.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataStruct<int, int, string>> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ConfArtifactSprite.__c.NativeFieldInfoPtr___9__3_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<DataStruct<int, int, string>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataStruct<int, int, string>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfArtifactSprite.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSpriteShape_b__1_0_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSpriteSkills_b__3_0_Internal_Boolean_DataStruct_3_Int32_Int32_String_0;
	}

	/// <summary>
	/// Wrapper for a native class whose instance carries talentItems, i and __9__1.
	/// _GetSpriteSkills_b__1 runs natively against this instance, so whatever values those fields
	/// hold when it is called are the ones it works with.
	/// </summary>
	[ObfuscatedName("ConfArtifactSprite/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfArtifactSprite.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225941, XrefRangeEnd = 225943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSpriteSkills_b__1(DataUnit.ArtifactSpriteData.Talent v)
		{
			// The talent argument is passed as one pointer slot, and this instance is the
			// receiver; the native method reads its fields directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSprite.__c__DisplayClass3_0.NativeMethodInfoPtr__GetSpriteSkills_b__1_Internal_Boolean_Talent_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass3_0()
		{
			// The outer class pointer must already be set, because this nested class is found by
			// name beneath it.
			Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr);
			// Instance field handles are only used to ask for a field offset; the getters and
			// setters add that offset to each object's pointer.
			ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr_talentItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr, "talentItems");
			ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr, "i");
			ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			ConfArtifactSprite.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr, 100706933);
			ConfArtifactSprite.__c__DisplayClass3_0.NativeMethodInfoPtr__GetSpriteSkills_b__1_Internal_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr, 100706934);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem> talentItems
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, an
				// object at address A with a talentItems offset of 16 has its list reference
				// stored at A+16, and that reference is read as a pointer.
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr_talentItems));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem> result;
				// A zero reference in the field becomes null instead of a wrapper around address
				// zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// garbage collector is told about the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr_talentItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field is not a reference, so it is read and written directly at its offset with
		/// no write barrier and no null check on the value.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr_i));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Instance field holding a ReturnAction from Talent to bool. It uses the same offset read
		/// and write-barrier store as talentItems, and a zero pointer is read as null.
		/// </summary>
		public unsafe ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent> __9__1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataUnit.ArtifactSpriteData.Talent>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the talentItems setter, needed because this
				// field also holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSprite.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_talentItems;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSpriteSkills_b__1_Internal_Boolean_Talent_0;
	}

	/// <summary>
	/// Wrapper for a native class holding a single spriteId. _GetSpriteFaceAnimes_b__0 tests a
	/// ConfArtifactSpriteDialogueSubItem natively against this instance, so spriteId should be set
	/// before it is called.
	/// </summary>
	[ObfuscatedName("ConfArtifactSprite/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfArtifactSprite.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetSpriteFaceAnimes_b__0(ConfArtifactSpriteDialogueSubItem v)
		{
			// The receiver pointer must be non-null, because the native method reads spriteId from
			// this instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSprite.__c__DisplayClass6_0.NativeMethodInfoPtr__GetSpriteFaceAnimes_b__0_Internal_Boolean_ConfArtifactSpriteDialogueSubItem_0, intPtr, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass6_0()
		{
			// Like the other nested classes, this one is found by name under the outer class
			// pointer, then initialized before its field and methods are resolved.
			Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass6_0>.NativeClassPtr);
			ConfArtifactSprite.__c__DisplayClass6_0.NativeFieldInfoPtr_spriteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass6_0>.NativeClassPtr, "spriteId");
			ConfArtifactSprite.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass6_0>.NativeClassPtr, 100706935);
			ConfArtifactSprite.__c__DisplayClass6_0.NativeMethodInfoPtr__GetSpriteFaceAnimes_b__0_Internal_Boolean_ConfArtifactSpriteDialogueSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass6_0>.NativeClassPtr, 100706936);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSprite.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// spriteId is a plain int at a fixed offset in the native object, read and written without
		/// a write barrier. For example, setting 7 writes four bytes holding 7 at the object
		/// pointer plus the field offset.
		/// </summary>
		public unsafe int spriteId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSprite.__c__DisplayClass6_0.NativeFieldInfoPtr_spriteId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSprite.__c__DisplayClass6_0.NativeFieldInfoPtr_spriteId)) = value;
			}
		}

		/// <summary>
		/// Field handle whose offset locates spriteId inside each native instance; it is set once
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spriteId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSpriteFaceAnimes_b__0_Internal_Boolean_ConfArtifactSpriteDialogueSubItem_0;
	}
}
