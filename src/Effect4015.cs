/*
 * Wraps a native IL2CPP class named Effect4015 and two of its nested classes so that managed code
 * can read and write their fields and call their methods. Each static constructor first resolves
 * the native class pointer and initializes the class in the runtime. It then caches field handles
 * by name and method handles by metadata token, and every accessor and call below depends on those
 * cached handles. Field access adds a runtime-reported offset to the object's native address, and
 * each method call goes through il2cpp_runtime_invoke with an exception slot that is checked
 * afterwards. The second nested class points to an instance of the first, and the first points
 * back to an Effect4015.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// The class declares no managed instance fields of its own; every member reaches the native object
/// through the static handles cached at the bottom of the class.
/// </summary>
public class Effect4015 : EffectBase
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the nested getters use this to return a wrapper for a stored pointer.
	/// </summary>
	public Effect4015(IntPtr value) : base(value) { }

	
	public unsafe bool isTrigger
	{
		get
		{
			// The offset is requested from the runtime on each access. For example, an object at
			// 0x1000 with a field offset of 0x20 has its bool read from 0x1020.
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.NativeFieldInfoPtr_isTrigger));
			return *(bool*)intPtr.ToPointer();
		}
		// Writes the value directly with no write barrier, which is enough for a value-type field;
		// the reference fields in the nested classes go through il2cpp_gc_wbarrier_set_field
		// instead.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.NativeFieldInfoPtr_isTrigger)) = value;
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135005, XrefRangeEnd = 135020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is unused; the call only performs the not-null conversion before the lookup
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Create is resolved through il2cpp_object_get_virtual_method on the object's runtime
		// class, so an override in a native subclass runs instead of Effect4015's own body; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native call threw, intPtr now holds the exception object and is raised here as a
		// managed exception; otherwise it is still zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135020, XrefRangeEnd = 135036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same virtual lookup and exception check as Create, but with the Destroy handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135036, XrefRangeEnd = 135059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot array carries the native pointer for the single parameter; it lives on the
		// stack for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Unlike Create and Destroy, this call uses the cached handle directly with no virtual
		// lookup. The argument is converted with the plain form rather than the NotNull form used
		// for this.
		IL2CPP.il2cpp_runtime_invoke(Effect4015.NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	public unsafe Effect4015() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4015>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Passes no arguments; a native exception is raised through the same check as the other
		// calls.
		IL2CPP.il2cpp_runtime_invoke(Effect4015.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer, so the value depends on the
			// static constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4015>.NativeClassPtr));
		}
	}

	
	static Effect4015()
	{
		// Looks the class up by assembly, an empty namespace and its name. Every later handle
		// lookup in this constructor uses this pointer, so it must come first.
		Il2CppClassPointerStore<Effect4015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4015");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4015>.NativeClassPtr);
		Effect4015.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4015>.NativeClassPtr, "isTrigger");
		// Methods are found by metadata token rather than by name, using four consecutive tokens
		// in the order Create, Destroy, OneUnitUseSkill and the constructor.
		Effect4015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015>.NativeClassPtr, 100666957);
		Effect4015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015>.NativeClassPtr, 100666958);
		Effect4015.NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015>.NativeClassPtr, 100666959);
		Effect4015.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015>.NativeClassPtr, 100666960);
	}

	/// <summary>
	/// Field handle whose offset is read again on every isTrigger get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type named in the attribute. It holds an Effect4015 reference, a
	/// SkillAttack and two Action fields, and it exposes three parameterless methods.
	/// </summary>
	[ObfuscatedName("Effect4015/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_0(IntPtr value) : base(value) { }

		
		public unsafe Effect4015 __4__this
		{
			get
			{
				// Reads the pointer stored at the field offset. A zero pointer becomes null;
				// otherwise a new wrapper is made on every read, so two reads of the same native
				// object give distinct managed objects.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				Effect4015 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect4015(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's write barrier so the native
				// garbage collector is told about the new reference; a null value is stored
				// through the plain conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		public unsafe SkillAttack skillAttack
		{
			get
			{
				// Follows the same rule as __4__this: a zero slot returns null, and otherwise a
				// fresh SkillAttack wrapper is returned.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr_skillAttack));
				SkillAttack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillAttack(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr_skillAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				// A zero slot reads back as null; a stored delegate is wrapped anew on each read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				// Behaves the same as __9__2 but uses its own field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr))
		{
			// Uses the same allocate-then-construct sequence as Effect4015's parameterless
			// constructor, but with this nested class's pointer and handle.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect4015.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134942, XrefRangeEnd = 134968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OneUnitUseSkill_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invoked directly by handle with no arguments. The three methods here differ only in
			// which cached handle they pass.
			IL2CPP.il2cpp_runtime_invoke(Effect4015.__c__DisplayClass3_0.NativeMethodInfoPtr__OneUnitUseSkill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134968, XrefRangeEnd = 135004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OneUnitUseSkill_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the handle resolved from the token that comes right after b__0's.
			IL2CPP.il2cpp_runtime_invoke(Effect4015.__c__DisplayClass3_0.NativeMethodInfoPtr__OneUnitUseSkill_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(0)]
		public unsafe void _OneUnitUseSkill_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the last of this class's method tokens, even though its suffix is lower than
			// b__2's.
			IL2CPP.il2cpp_runtime_invoke(Effect4015.__c__DisplayClass3_0.NativeMethodInfoPtr__OneUnitUseSkill_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads this nested class's own pointer, not Effect4015's.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		
		static __c__DisplayClass3_0()
		{
			// Finds the nested type under Effect4015's class pointer by its native name, so
			// Effect4015's pointer must already be set when this line runs.
			Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4015>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr);
			// The native field names contain characters that property names here cannot use, so
			// they are looked up by their exact native spelling.
			Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr, "skillAttack");
			Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr, "<>9__2");
			Effect4015.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			// Tokens start at 100704397 and are assigned by token order, not suffix order: b__2
			// receives 100704399 and b__1 receives 100704400.
			Effect4015.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr, 100704397);
			Effect4015.__c__DisplayClass3_0.NativeMethodInfoPtr__OneUnitUseSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr, 100704398);
			Effect4015.__c__DisplayClass3_0.NativeMethodInfoPtr__OneUnitUseSkill_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr, 100704399);
			Effect4015.__c__DisplayClass3_0.NativeMethodInfoPtr__OneUnitUseSkill_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_0>.NativeClassPtr, 100704400);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_skillAttack;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OneUnitUseSkill_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OneUnitUseSkill_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OneUnitUseSkill_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the second nested native type, which stores a Vector2 and a reference to an instance
	/// of the first nested type, and exposes one method that takes a MissileShotData.
	/// </summary>
	[ObfuscatedName("Effect4015/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_1(IntPtr value) : base(value) { }

		
		public unsafe Vector2 mousePoint
		{
			get
			{
				// Vector2 is a plain struct of two floats, so it is copied straight from the field
				// address, like the bool in Effect4015, and writes need no barrier.
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_1.NativeFieldInfoPtr_mousePoint));
				return *(Vector2*)intPtr.ToPointer();
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_1.NativeFieldInfoPtr_mousePoint)) = value;
			}
		}

		
		public unsafe Effect4015.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				// Returns null for a zero slot and otherwise a new wrapper of the first nested
				// type around the stored pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
				Effect4015.__c__DisplayClass3_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect4015.__c__DisplayClass3_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference to the first nested type goes through the write barrier,
				// like the reference fields of that class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect4015.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect4015.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135004, XrefRangeEnd = 135005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OneUnitUseSkill_b__3(MissileShotData shotData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(shotData);
			// The single argument is passed as one native pointer in a stack array, as in
			// OneUnitUseSkill, and the call uses the handle directly.
			IL2CPP.il2cpp_runtime_invoke(Effect4015.__c__DisplayClass3_1.NativeMethodInfoPtr__OneUnitUseSkill_b__3_Internal_Void_MissileShotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4015>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_1>.NativeClassPtr);
			Effect4015.__c__DisplayClass3_1.NativeFieldInfoPtr_mousePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_1>.NativeClassPtr, "mousePoint");
			// The native field is named CS$<>8__locals1, while the property above has a different
			// name; both refer to the one slot resolved here.
			Effect4015.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			Effect4015.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_1>.NativeClassPtr, 100704401);
			// Uses the token that follows this class's constructor token.
			Effect4015.__c__DisplayClass3_1.NativeMethodInfoPtr__OneUnitUseSkill_b__3_Internal_Void_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4015.__c__DisplayClass3_1>.NativeClassPtr, 100704402);
		}

		private static readonly IntPtr NativeFieldInfoPtr_mousePoint;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OneUnitUseSkill_b__3_Internal_Void_MissileShotData_0;
	}
}
