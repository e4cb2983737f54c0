/*
 * Exposes a native missile object to managed code through the IL2CPP interop layer: each instance
 * property reads or writes one field of the native object at an offset looked up once by name, and
 * each instance method packs its arguments as native pointers and invokes a native method found by
 * token. The static constructors must resolve the class, field and method pointers before any
 * accessor runs, because every accessor reads them. Four nested holder types form a chain, each
 * storing a link to the one before it, with the first pointing back to the missile; their methods
 * forward to native methods that take a bullet, a bullet-destroy record or nothing. A native
 * exception from any invoke comes back through an out pointer and is raised as a managed
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// This class adds no managed instance fields of its own; every value it exposes lives in the
/// native object, so two wrappers built over the same pointer read and write the same fields.
/// </summary>
public class MissileTrail17 : MissileBase
{
	/// <summary>
	/// Reference field backed by the native field "trail". Each read builds a new
	/// ConfBattleTrail17Item around the stored pointer, so two reads give distinct wrapper objects
	/// over one native object and reference equality between them does not hold.
	/// </summary>
	public unsafe ConfBattleTrail17Item trail
	{
		get
		{
			// il2cpp_field_get_offset gives an unsigned offset; it is widened to ulong and then
			// long so it can be added to the object address, also held as a long, and the sum is
			// then read as a pointer.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail17.NativeFieldInfoPtr_trail)));
			// A zero pointer means the native field is unset; it maps to null instead of a wrapper
			// around address zero.
			bool flag = value == IntPtr.Zero;
			ConfBattleTrail17Item result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail17Item(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime write barrier rather than a raw pointer write, so
			// the native garbage collector records that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail17.NativeFieldInfoPtr_trail))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by the native field "bulletDegree"; DynInt is handled here as a native object, so the
	/// getter wraps the stored pointer and the setter stores a pointer, following the same pattern
	/// as trail.
	/// </summary>
	public unsafe DynInt bulletDegree
	{
		get
		{
			// Same address arithmetic as trail: object base plus this field's offset, read as a
			// pointer.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail17.NativeFieldInfoPtr_bulletDegree)));
			bool flag = value == IntPtr.Zero;
			DynInt result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// The wrapper is built over the native pointer just read; no native constructor
				// runs for it.
				result = new DynInt(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail17.NativeFieldInfoPtr_bulletDegree))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by the native field "hitUnitBullet", a native list of bullets; the getter wraps the
	/// list pointer and returns null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BulletBase> hitUnitBullet
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail17.NativeFieldInfoPtr_hitUnitBullet)));
			bool flag = value == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<BulletBase> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// A new list wrapper is made on every read, over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<BulletBase>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning stores the new list's pointer through the write barrier, replacing what
			// the native field referred to before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail17.NativeFieldInfoPtr_hitUnitBullet))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First holder in the chain: it keeps the owning missile and a list of enemy units, and the
	/// second holder reaches both through its link field, the third and fourth through the links
	/// further down.
	/// </summary>
	[ObfuscatedName("MissileTrail17/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Link back to the owning MissileTrail17, stored natively under "&lt;&gt;4__this"; reading
		/// it goes through the MissileTrail17 IntPtr constructor, which wraps the existing object
		/// without running a native constructor.
		/// </summary>
		public unsafe MissileTrail17 __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)));
				bool flag = value == IntPtr.Zero;
				MissileTrail17 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read wraps the native missile pointer anew.
					result = new MissileTrail17(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware that this holder references the
				// missile.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field "allEnemy", a native list of units; zero reads as null,
		/// anything else as a fresh list wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> allEnemy
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_allEnemy)));
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the write barrier, as the other reference
				// setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_allEnemy))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native holder; the chain-link getters in the later holders take this
		/// path.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates a new native holder with il2cpp_object_new, passes the pointer to the IntPtr
		/// constructor, then runs the native constructor on it; allocation has to come first
		/// because the invoke needs the object pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null; a native
			// exception is written into intPtr.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw, so a failed
			// native constructor does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native class through the parent's class pointer, initialises it,
		/// then looks up two fields by native name and the constructor by token; the static
		/// constructor runs before any member here is used, so these pointers are set before the
		/// first accessor reads them.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// Reads the MissileTrail17 class pointer, so that pointer has to be set for this
			// lookup to find the nested type by its native name.
			Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Runs the native class initialiser before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_0>.NativeClassPtr);
			// The string must match the native field name exactly; the managed property names
			// differ from the native ones, as with __4__this and "<>4__this".
			MissileTrail17.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			MissileTrail17.__c__DisplayClass5_0.NativeFieldInfoPtr_allEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_0>.NativeClassPtr, "allEnemy");
			// The constructor is found by metadata token, not by name.
			MissileTrail17.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_0>.NativeClassPtr, 100704660);
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on every access; nothing is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and used by every __4__this read and write to find
		/// the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Offset lookup key for allEnemy, set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allEnemy;

		/// <summary>
		/// Native constructor pointer used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Second holder in the chain: it keeps a Vector2 and a link to the first holder, and forwards
	/// one method that receives a bullet.
	/// </summary>
	[ObfuscatedName("MissileTrail17/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Vector2 is a struct of two floats with no object reference inside, so it is read and
		/// written in place at the field address, with no null check and no write barrier.
		/// </summary>
		public unsafe Vector2 vec
		{
			get
			{
				return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_vec)));
			}
			set
			{
				*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_vec))) = value;
			}
		}

		/// <summary>
		/// Link to the first holder, stored natively under "CS$&lt;&gt;8__locals1"; through it this
		/// holder reaches the missile and the enemy list.
		/// </summary>
		public unsafe MissileTrail17.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)));
				bool flag = value == IntPtr.Zero;
				MissileTrail17.__c__DisplayClass5_0 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Wraps the first holder's pointer with its IntPtr constructor, so no native
					// constructor runs.
					result = new MissileTrail17.__c__DisplayClass5_0(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a holder pointer is a reference store and so goes through the write
				// barrier, unlike vec.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance of this holder; the third holder's link getter uses
		/// it.
		/// </summary>
		public __c__DisplayClass5_1(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocate, wrap, then run the native constructor, in the same order as the first holder.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one bullet to the native method on this holder: a one-slot argument array on
		/// the stack holds the bullet's native pointer, and il2cpp_runtime_invoke reads it by
		/// position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148178, XrefRangeEnd = 148232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array only has to live until il2cpp_runtime_invoke returns, which
			// happens before this method exits, so stack storage is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// Invoked directly through the stored method pointer, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception raised inside the forwarded method reaches the caller here as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setup order as the first holder: nested class, class init, fields by name, then
		/// methods by token.
		/// </summary>
		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_1>.NativeClassPtr);
			MissileTrail17.__c__DisplayClass5_1.NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_1>.NativeClassPtr, "vec");
			// The link field's native name is "CS$<>8__locals1", which differs from the managed
			// property name that wraps it.
			MissileTrail17.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail17.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_1>.NativeClassPtr, 100704661);
			// Pointer for the bullet-taking method used by _OnCreate_b__0.
			MissileTrail17.__c__DisplayClass5_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_1>.NativeClassPtr, 100704662);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Offset lookup key for vec.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vec;

		/// <summary>
		/// Offset lookup key for the link to the first holder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		/// <summary>
		/// Native constructor pointer for this holder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method pointer used by _OnCreate_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;
	}

	/// <summary>
	/// Third holder: it keeps a bullet, two TimerCoroutine references and a link to the second
	/// holder, and forwards four methods, one of which receives a bullet-destroy record.
	/// </summary>
	[ObfuscatedName("MissileTrail17/<>c__DisplayClass5_2")]
	public sealed class __c__DisplayClass5_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by the native field "bullet"; zero reads as null, anything else as a new
		/// BulletBase wrapper.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_bullet)));
				bool flag = value == IntPtr.Zero;
				BulletBase result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_bullet))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field "cor2"; null when the native field holds no coroutine, so
		/// test before use.
		/// </summary>
		public unsafe TimerCoroutine cor2
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_cor2)));
				bool flag = value == IntPtr.Zero;
				TimerCoroutine result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_cor2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field "cor1"; read and written exactly like cor2 but at its own
		/// offset.
		/// </summary>
		public unsafe TimerCoroutine cor1
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_cor1)));
				bool flag = value == IntPtr.Zero;
				TimerCoroutine result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_cor1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the second holder, stored natively under "CS$&lt;&gt;8__locals2"; from there the
		/// chain continues to the first holder and the missile.
		/// </summary>
		public unsafe MissileTrail17.__c__DisplayClass5_1 field_Public___c__DisplayClass5_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0)));
				bool flag = value == IntPtr.Zero;
				MissileTrail17.__c__DisplayClass5_1 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail17.__c__DisplayClass5_1(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance; the fourth holder's link getter uses it.
		/// </summary>
		public __c__DisplayClass5_2(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native instance of this holder, raising any native
		/// exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so the invoke passes null in place of an argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148232, XrefRangeEnd = 148237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the destroy record's native pointer in a one-slot stack array, the same way
		/// _OnCreate_b__0 passes a bullet.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148237, XrefRangeEnd = 148246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__4(BulletBase.BulletDestroyData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_BulletDestroyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward to the native method stored in
		/// NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148246, XrefRangeEnd = 148291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward to the native method stored in
		/// NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148291, XrefRangeEnd = 148293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves four field pointers by name and five method pointers by token; each static
		/// field is assigned by name here, so the order of the declarations below does not matter.
		/// </summary>
		static __c__DisplayClass5_2()
		{
			Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, "<>c__DisplayClass5_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr);
			MissileTrail17.__c__DisplayClass5_2.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, "bullet");
			MissileTrail17.__c__DisplayClass5_2.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, "cor2");
			MissileTrail17.__c__DisplayClass5_2.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, "cor1");
			// The link field's native name is "CS$<>8__locals2".
			MissileTrail17.__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, "CS$<>8__locals2");
			MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, 100704663);
			MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, 100704664);
			// Pointer for the method that takes a BulletDestroyData, used by _OnCreate_b__4.
			MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, 100704665);
			MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, 100704666);
			MissileTrail17.__c__DisplayClass5_2.NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr, 100704667);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Offset lookup key for bullet.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_cor2;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		/// <summary>
		/// Offset lookup key for the link to the second holder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;

		/// <summary>
		/// Method pointer for _OnCreate_b__4.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_BulletDestroyData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Last holder in the chain: it keeps a target unit, an Action named loopTarget, two more
	/// Action fields and a link to the third holder, and forwards four parameterless methods.
	/// </summary>
	[ObfuscatedName("MissileTrail17/<>c__DisplayClass5_3")]
	public sealed class __c__DisplayClass5_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by the native field "targetUnit"; zero reads as null, otherwise a new
		/// UnitCtrlBase wrapper.
		/// </summary>
		public unsafe UnitCtrlBase targetUnit
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr_targetUnit)));
				bool flag = value == IntPtr.Zero;
				UnitCtrlBase result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr_targetUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field "loopTarget"; reading wraps the stored native delegate in a
		/// new Il2CppSystem.Action, and writing stores the delegate's pointer through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action loopTarget
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr_loopTarget)));
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr_loopTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the third holder, stored natively under "CS$&lt;&gt;8__locals3"; following the
		/// links gives access to every earlier holder and then the missile.
		/// </summary>
		public unsafe MissileTrail17.__c__DisplayClass5_2 field_Public___c__DisplayClass5_2_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0)));
				bool flag = value == IntPtr.Zero;
				MissileTrail17.__c__DisplayClass5_2 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail17.__c__DisplayClass5_2(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field "&lt;&gt;9__8"; read and written like loopTarget.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr___9__8)));
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr___9__8))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field "&lt;&gt;9__7"; read and written like loopTarget.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr___9__7)));
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_3.NativeFieldInfoPtr___9__7))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance of the last holder without constructing it.
		/// </summary>
		public __c__DisplayClass5_3(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates, wraps, then runs the native constructor, as the other holders do.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward to the native method stored in
		/// NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148293, XrefRangeEnd = 148321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward to the native method stored in
		/// NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148321, XrefRangeEnd = 148333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward to the native method stored in
		/// NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148333, XrefRangeEnd = 148334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the same way as the other parameterless methods, though it carries no
		/// CachedScanResults attribute.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnCreate_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves five field pointers by native name and five method pointers by token after
		/// initialising the nested class.
		/// </summary>
		static __c__DisplayClass5_3()
		{
			Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, "<>c__DisplayClass5_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr);
			MissileTrail17.__c__DisplayClass5_3.NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, "targetUnit");
			MissileTrail17.__c__DisplayClass5_3.NativeFieldInfoPtr_loopTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, "loopTarget");
			MissileTrail17.__c__DisplayClass5_3.NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, "CS$<>8__locals3");
			// Native names with angle brackets are passed as written; the managed properties
			// __9__8 and __9__7 map to them.
			MissileTrail17.__c__DisplayClass5_3.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, "<>9__8");
			MissileTrail17.__c__DisplayClass5_3.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, "<>9__7");
			MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, 100704668);
			MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, 100704669);
			MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, 100704670);
			MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, 100704671);
			MissileTrail17.__c__DisplayClass5_3.NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr, 100704672);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail17.__c__DisplayClass5_3>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_targetUnit;

		private static readonly IntPtr NativeFieldInfoPtr_loopTarget;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass's Destroy runs instead of
	/// this class's; the other methods here invoke their stored pointer directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148359, XrefRangeEnd = 148371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTrail17.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a hit to the native handler; the three native pointers go into a stack array in
	/// parameter order (unit, hit data, bullet), and the native method reads them by position, so
	/// that order must be kept.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148429, XrefRangeEnd = 148434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHitUnit(UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots, one per parameter, live on the stack only for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
		*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(hitData);
		*(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// Invoked directly through the stored pointer, so no override lookup happens, unlike
		// Destroy.
		IL2CPP.il2cpp_runtime_invoke(MissileTrail17.NativeMethodInfoPtr_OnHitUnit_Private_Void_UnitCtrlBase_HitData_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native missile object and runs its native constructor; code that only needs to
	/// wrap an existing native object uses the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148434, XrefRangeEnd = 148447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissileTrail17() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs after the wrapper holds the pointer, because the invoke
		// needs this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(MissileTrail17.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native missile; the holders' __4__this getter builds wrappers through this
	/// constructor.
	/// </summary>
	public MissileTrail17(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds a Type from the stored class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Finds the class by assembly and name, runs its native class initialiser, then resolves three
	/// field pointers by name and five method pointers by token; the nested holders find their
	/// classes through the class pointer set here.
	/// </summary>
	static MissileTrail17()
	{
		Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail17");
		// Class initialisation precedes the field and method lookups on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr);
		// These strings must keep matching the native field names; the managed property names are
		// free to differ.
		MissileTrail17.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, "trail");
		MissileTrail17.NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, "bulletDegree");
		MissileTrail17.NativeFieldInfoPtr_hitUnitBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, "hitUnitBullet");
		MissileTrail17.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, 100667526);
		// The Destroy pointer is resolved here but dispatched per object through
		// il2cpp_object_get_virtual_method.
		MissileTrail17.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, 100667527);
		MissileTrail17.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, 100667528);
		MissileTrail17.NativeMethodInfoPtr_OnHitUnit_Private_Void_UnitCtrlBase_HitData_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, 100667529);
		MissileTrail17.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail17>.NativeClassPtr, 100667530);
	}

	/// <summary>
	/// Offset lookup key for trail, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// Offset lookup key for bulletDegree.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;

	/// <summary>
	/// Offset lookup key for hitUnitBullet.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitUnitBullet;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	/// <summary>
	/// Base method pointer that Destroy resolves to the object's override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	/// <summary>
	/// Method pointer OnHitUnit invokes directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnHitUnit_Private_Void_UnitCtrlBase_HitData_BulletBase_0;

	/// <summary>
	/// Native constructor pointer used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
