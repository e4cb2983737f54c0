/*
 * Lets managed code read and write the fields of two nested native IL2CPP classes, Talent and
 * Sprite, and call Sprite's methods inside the running IL2CPP runtime. Each static constructor
 * finds its native class pointer under the enclosing ArtifactSpriteData class, asks the runtime to
 * initialise that class, and stores field and method handles in static fields. Field properties
 * turn a field handle into a byte offset and read or write memory directly at the object's native
 * address plus that offset. Method wrappers pass the object pointer and a packed argument array to
 * il2cpp_runtime_invoke, raise any native exception, then unbox value results or wrap returned
 * object pointers in managed proxy types.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class ArtifactSpriteData : Il2CppSystem.Object
	{
		public partial class Talent : Il2CppSystem.Object
		{
			/// <summary>
			/// C# runs this once before any member of Talent is used, so every handle is set before
			/// the first property access. Order matters: each lookup below needs the class pointer
			/// that the first line stores.
			/// </summary>
			static Talent()
			{
				// The nested type is found by name through the parent's class pointer, so the
				// ArtifactSpriteData pointer must already be stored for this lookup to succeed.
				Il2CppClassPointerStore<Talent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr, "Talent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Talent>.NativeClassPtr);
				// Each field handle is resolved from a string, so these names must match the
				// native field names exactly.
				Talent.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talent>.NativeClassPtr, "number");
				Talent.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talent>.NativeClassPtr, "state");
				Talent.NativeFieldInfoPtr_unlock2Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talent>.NativeClassPtr, "unlock2Count");
				Talent.NativeFieldInfoPtr_useSkillMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talent>.NativeClassPtr, "useSkillMonth");
				Talent.NativeFieldInfoPtr_unlock3Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talent>.NativeClassPtr, "unlock3Count");
				// The constructor is found by metadata token rather than by name, so the token
				// must match the loaded native assembly.
				Talent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Talent>.NativeClassPtr, 100721009);
			}

			/// <summary>
			/// Attaches this proxy to a native object that already exists at a; no native
			/// constructor runs and no memory is allocated.
			/// </summary>
			public Talent(IntPtr a) : base(a)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a native type handle and then into a
					// runtime Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Talent>.NativeClassPtr));
				}
			}

			public unsafe int number
			{
				get
				{
					// Reads four bytes at the object's base address plus the field offset, looking
					// the offset up again on every access; for example, a base of 0x1000 with an
					// offset of 0x10 reads the int at 0x1010. Il2CppObjectBaseToPtrNotNull throws
					// if this proxy has no native object.
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_number)).ToPointer());
				}
				// Writes straight into native memory with no write barrier, since an int holds no
				// object reference; the talents setter works differently.
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_number)).ToPointer()) = value;
				}
			}

			public unsafe int state
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_state)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_state)).ToPointer()) = value;
				}
			}

			public unsafe int unlock2Count
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_unlock2Count)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_unlock2Count)).ToPointer()) = value;
				}
			}

			/// <summary>
			/// useSkillMonth uses the same raw offset access as the other int fields; nothing here
			/// checks its range or sign.
			/// </summary>
			public unsafe int useSkillMonth
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_useSkillMonth)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_useSkillMonth)).ToPointer()) = value;
				}
			}

			public unsafe int unlock3Count
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_unlock3Count)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Talent.NativeFieldInfoPtr_unlock3Count)).ToPointer()) = value;
				}
			}
		}

		public partial class Sprite : Il2CppSystem.Object
		{
			/// <summary>
			/// level has no stored field in this proxy; each read calls the native getter through
			/// the runtime.
			/// </summary>
			public unsafe int level
			{
				[CallerCount(27)]
				[CachedScanResults(RefRangeStart = 2435212, RefRangeEnd = 2435239, XrefRangeStart = 2435206, XrefRangeEnd = 2435212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The return value is discarded; the call only makes a detached proxy throw
					// before any native work starts.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// A null argument array is passed because the getter takes no parameters.
					void** args = null;
					// zero is set to a native exception pointer if the invoked getter throws.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sprite.NativeMethodInfoPtr_get_level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
					// Turns a non-zero exception pointer into a managed exception, so the unbox
					// below only runs after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The runtime returns the int boxed as a native object, so it is unboxed and
					// dereferenced to get the raw value.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2435284, XrefRangeEnd = 2435290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UnlockLifeSkill_b__11_0(ConfArtifactSpriteArtItem v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot stack array holds the single argument. Il2CppObjectBaseToPtr is used
				// here rather than the NotNull variant, so a null v passes through as a zero
				// pointer.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sprite.NativeMethodInfoPtr__UnlockLifeSkill_b__11_0_Private_Boolean_ConfArtifactSpriteArtItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The bool result also comes back boxed and is unboxed the same way as level.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CachedScanResults(RefRangeStart = 2435175, RefRangeEnd = 2435178, XrefRangeStart = 2435152, XrefRangeEnd = 2435175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> GetLifeSkillMonth()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sprite.NativeMethodInfoPtr_GetLifeSkillMonth_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero native return maps to a null managed result rather than to a proxy around
				// a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The managed Dictionary proxy attaches to the returned native object pointer
					// held in intPtr2.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return result;
			}

			[CachedScanResults(RefRangeStart = 2435145, RefRangeEnd = 2435152, XrefRangeStart = 2435127, XrefRangeEnd = 2435145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem> GetSpriteTalentItems()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				// Same invoke sequence as GetLifeSkillMonth, with no arguments; the returned
				// pointer is wrapped as a list of ConfArtifactSpriteTalentItem.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sprite.NativeMethodInfoPtr_GetSpriteTalentItems_Public_List_1_ConfArtifactSpriteTalentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem>(intPtr2);
				}
				return result;
			}

			[CachedScanResults(RefRangeStart = 2435200, RefRangeEnd = 2435201, XrefRangeStart = 2435185, XrefRangeEnd = 2435200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteArtItem> UnlockLifeSkill()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				// Uses the same invoke-and-wrap pattern and returns a ConfArtifactSpriteArtItem
				// list, or null when the native method returns none.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sprite.NativeMethodInfoPtr_UnlockLifeSkill_Public_List_1_ConfArtifactSpriteArtItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteArtItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteArtItem>(intPtr2);
				}
				return result;
			}

			[CachedScanResults(RefRangeStart = 2435205, RefRangeEnd = 2435206, XrefRangeStart = 2435201, XrefRangeEnd = 2435205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe bool LifeSkillIsCD(string skill)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.ManagedStringToIl2Cpp(skill);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sprite.NativeMethodInfoPtr_LifeSkillIsCD_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native method's boolean answer is unboxed from its returned object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates a new native Sprite with il2cpp_object_new, attaches it through the IntPtr
			/// constructor, then runs the native parameterless constructor in the body. Allocation
			/// alone would leave the native constructor logic unrun.
			/// </summary>
			[CachedScanResults(RefRangeStart = 2435283, RefRangeEnd = 2435284, XrefRangeStart = 2435268, XrefRangeEnd = 2435283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe Sprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				// The invoke result is ignored because a constructor returns nothing; only the
				// exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(Sprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe int soleID
			{
				get
				{
					// soleID and spriteID are separate stored ints, read with the same offset
					// pattern; nothing here keeps them consistent with each other.
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_soleID)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_soleID)).ToPointer()) = value;
				}
			}

			public unsafe int spriteID
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_spriteID)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_spriteID)).ToPointer()) = value;
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.Talent> talents
			{
				get
				{
					// This field holds an object reference, so it is read as a pointer and wrapped
					// in a list proxy; a zero pointer yields null.
					IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_talents)).ToPointer());
					Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.Talent> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.Talent>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
					// write, so the native garbage collector records the new reference. Assigning
					// null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_talents), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int intimacy
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_intimacy)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_intimacy)).ToPointer()) = value;
				}
			}

			/// <summary>
			/// nextGiftMonth is a raw int like intimacy; this code applies no month arithmetic or
			/// bounds to either field.
			/// </summary>
			public unsafe int nextGiftMonth
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_nextGiftMonth)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sprite.NativeFieldInfoPtr_nextGiftMonth)).ToPointer()) = value;
				}
			}

			/// <summary>
			/// C# runs this before any member of Sprite is used, so every handle the properties and
			/// wrappers rely on is set first. Field handles are resolved by name, and method
			/// handles by metadata token.
			/// </summary>
			static Sprite()
			{
				Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.ArtifactSpriteData>.NativeClassPtr, "Sprite");
				// Class initialisation is requested right after the pointer is found, so the
				// native type is ready before any handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sprite>.NativeClassPtr);
				Sprite.NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "soleID");
				Sprite.NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "spriteID");
				Sprite.NativeFieldInfoPtr_talents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "talents");
				Sprite.NativeFieldInfoPtr_intimacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "intimacy");
				Sprite.NativeFieldInfoPtr_nextGiftMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "nextGiftMonth");
				// exp, stamina and useSkillMonth are resolved here like the other fields, and each
				// depends on an exact name match.
				Sprite.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "exp");
				Sprite.NativeFieldInfoPtr_stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "stamina");
				Sprite.NativeFieldInfoPtr_useSkillMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "useSkillMonth");
				// Each token must pair with the wrapper that invokes its handle; swapping two
				// tokens would make a wrapper call a different native method with mismatched
				// arguments.
				Sprite.NativeMethodInfoPtr_GetSpriteTalentItems_Public_List_1_ConfArtifactSpriteTalentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721010);
				Sprite.NativeMethodInfoPtr_GetLifeSkillMonth_Public_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721011);
				Sprite.NativeMethodInfoPtr_SetUseLifeSkillMonth_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721012);
				Sprite.NativeMethodInfoPtr_UnlockLifeSkill_Public_List_1_ConfArtifactSpriteArtItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721013);
				Sprite.NativeMethodInfoPtr_LifeSkillIsCD_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721014);
				Sprite.NativeMethodInfoPtr_get_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721015);
				Sprite.NativeMethodInfoPtr_AddExp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721016);
				Sprite.NativeMethodInfoPtr_ActiveTalent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721017);
				// The native constructor handle is the one the parameterless Sprite constructor
				// invokes after allocation.
				Sprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721018);
				Sprite.NativeMethodInfoPtr__UnlockLifeSkill_b__11_0_Private_Boolean_ConfArtifactSpriteArtItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sprite>.NativeClassPtr, 100721019);
			}

			/// <summary>
			/// Wraps an existing native Sprite pointer without allocating or running the native
			/// constructor; the parameterless constructor chains through here after allocating.
			/// </summary>
			public Sprite(IntPtr a) : base(a)
			{
				
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the stored Sprite class pointer to a runtime Type in the same way
					// as Talent.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sprite>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles to native field descriptors; offsets are read from them on each property
			/// access rather than kept.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_soleID;

			private static readonly IntPtr NativeFieldInfoPtr_spriteID;

			private static readonly IntPtr NativeFieldInfoPtr_talents;

			private static readonly IntPtr NativeFieldInfoPtr_intimacy;

			private static readonly IntPtr NativeFieldInfoPtr_nextGiftMonth;

			private static readonly IntPtr NativeFieldInfoPtr_exp;

			private static readonly IntPtr NativeFieldInfoPtr_stamina;

			private static readonly IntPtr NativeFieldInfoPtr_useSkillMonth;

			/// <summary>
			/// Handles to native method descriptors passed to il2cpp_runtime_invoke; each is set
			/// once in the static constructor and only read afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetSpriteTalentItems_Public_List_1_ConfArtifactSpriteTalentItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetLifeSkillMonth_Public_Dictionary_2_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetUseLifeSkillMonth_Public_Void_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnlockLifeSkill_Public_List_1_ConfArtifactSpriteArtItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_LifeSkillIsCD_Public_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_level_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddExp_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ActiveTalent_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UnlockLifeSkill_b__11_0_Private_Boolean_ConfArtifactSpriteArtItem_0;
		}
	}
}
