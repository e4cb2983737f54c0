/*
 * Gives managed code access to a native IL2CPP class and four of its nested types, so instances
 * can be created and their fields read or written in native memory. The static constructors
 * resolve each native class, initialize it, and cache field and method handles. All constructors
 * and accessors rely on those cached handles being set first. Reference fields are read by
 * following a pointer and wrapping it, with a zero pointer giving null, and are written through
 * the GC write barrier; Vector2 fields are copied as raw bytes. Native exceptions reported by
 * invoked methods are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Wrapper around a native object of the same name; its own state here is the single reference
/// field trail, and everything else is inherited from MissileBase.
/// </summary>
public class MissileTrail907 : MissileBase
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the field
	/// getters in the nested classes use this to turn a stored pointer into a MissileTrail907.
	/// </summary>
	public unsafe MissileTrail907(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Creates a new native instance in two steps: the chained this(...) call allocates the object
	/// and wraps its pointer, then the body runs the native constructor on it. If the invoke step
	/// were skipped, the object would exist but its native field initializers would never run.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail907() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke and stays zero when the
		// constructor succeeds; RaiseExceptionIfNecessary turns a nonzero value into a managed
		// throw.
		IntPtr A_ = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MissileTrail907.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref A_);
		Il2CppException.RaiseExceptionIfNecessary(A_);
	}

	/// <summary>
	/// Runs once before the first use of this type; the order matters because the field and method
	/// lookups below take the class pointer set on the first line.
	/// </summary>
	static MissileTrail907()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name, then
		// stores the result where every accessor and constructor of this type reads it.
		Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail907");
		// Runs the native class initialization before any field or method handle is used, so
		// native static state is ready before instances are created or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr);
		// The handle for "trail" is not an offset itself; the trail property asks the runtime for
		// the offset from it on each access.
		MissileTrail907.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, "trail");
		// Method handles are resolved by metadata token rather than by name; the constructor
		// handle resolved here is the one the parameterless constructor invokes.
		MissileTrail907.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, 100667652);
		MissileTrail907.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, 100667653);
		MissileTrail907.NativeMethodInfoPtr_LoopCreate_Private_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, 100667654);
		MissileTrail907.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, 100667655);
	}

	/// <summary>
	/// Returns the runtime Type for the cached class pointer; it hides the base class's property of
	/// the same name and only gives a valid result after the static constructor has stored that
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native nested type holding a MissileTrail907 back-reference, the Vector2 values posi and
	/// dire, a MissileShotData, and an Il2CppSystem.Action. Its one callable method takes no
	/// arguments, so everything it works with comes from these fields.
	/// </summary>
	[ObfuscatedName("MissileTrail907/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance; the getters in this document never need it for this
		/// type, but it is the base for the parameterless constructor.
		/// </summary>
		public unsafe __c__DisplayClass2_0(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Allocates the native nested object and runs its native constructor, in the same two
		/// steps as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr A_ = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail907.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref A_);
			Il2CppException.RaiseExceptionIfNecessary(A_);
		}

		/// <summary>
		/// Invokes the native method with a null argument array, because it takes no parameters,
		/// and rethrows any native exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152112, XrefRangeEnd = 152113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0()
		{
			// The result of this conversion is discarded; the pointer actually passed to the
			// invoke is taken again by the second conversion below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a_ = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail907.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a_);
			Il2CppException.RaiseExceptionIfNecessary(a_);
		}

		/// <summary>
		/// Resolves this class as a nested type under the outer class pointer, so it depends on
		/// that pointer already being stored. It then caches one handle per native field and one
		/// per method.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr);
			// The native field names are used as they stand; the properties below expose
			// "<>4__this" as __4__this and "<>9__0" as __9__0.
			MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr, "posi");
			MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr, "dire");
			MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr, "shotData");
			MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
			MissileTrail907.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr, 100704882);
			MissileTrail907.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr, 100704883);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the back-reference to the outer MissileTrail907 in native memory;
		/// nothing is cached on the managed side.
		/// </summary>
		public unsafe MissileTrail907 __4__this
		{
			get
			{
				// Address of the field is object pointer plus runtime offset; for example, with
				// the object at 0x1000 and an offset of 0x10, the stored pointer is read from
				// 0x1010.
				IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)a_;
				MissileTrail907 result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// different managed objects even when both wrap the same native pointer.
					result = new MissileTrail907(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; the value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is stored inline in the native object, so reads and writes copy its bytes at the
		/// field offset instead of following a pointer.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_posi));
				// Dereferencing copies the struct out; for example, with the object at 0x1000 and
				// posi at offset 0x18, the two floats at 0x1018 and 0x101C form the result.
				// Changing the returned value does not change the native field.
				return *(Vector2*)(void*)ptr;
			}
			// No write barrier is needed here because the bytes written are struct data, not an
			// object reference.
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Same inline copy pattern as posi, at the offset of the native field "dire".
		/// </summary>
		public unsafe Vector2 dire
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_dire));
				return *(Vector2*)(void*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_dire)) = value;
			}
		}

		/// <summary>
		/// Holds the MissileShotData reference; reads build a new wrapper each time and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData));
				IntPtr intPtr = *(IntPtr*)(void*)a_;
				MissileShotData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate reference of type Il2CppSystem.Action; each read builds a new wrapper,
		/// so comparing two reads by reference does not show whether they share one native
		/// delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(IntPtr*)(void*)a_;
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
				IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set only by the static constructor above and stay zero until it runs;
		/// every accessor gets its field offset from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native nested type holding a MissileTrail907 back-reference, posi, shotData, and an
	/// Il2CppSystem.Action&lt;BulletBase&gt;. Unlike the other nested types, its callable method
	/// takes a BulletBase argument.
	/// </summary>
	[ObfuscatedName("MissileTrail907/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public unsafe __c__DisplayClass3_0(IntPtr A_0) : base(A_0)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr A_ = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail907.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref A_);
			Il2CppException.RaiseExceptionIfNecessary(A_);
		}

		/// <summary>
		/// Forwards the bullet to the native method as its single argument and rethrows any native
		/// exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152113, XrefRangeEnd = 152129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopCreate_b__1(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers; this one-slot stack array
			// holds the bullet's object pointer. The array needs no cleanup because it lives only
			// for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr intPtr = default(IntPtr);
			// The stack array is passed as void**, matching the one declared parameter; passing
			// null here, as the parameterless methods do, would not match that parameter.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail907.__c__DisplayClass3_0.NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer and caches handles for its four
		/// fields and two methods.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr);
			MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr, "posi");
			MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr, "shotData");
			// "<>9__1" backs the __9__1 property, which exposes the field as an
			// Action<BulletBase>.
			MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			MissileTrail907.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr, 100704884);
			MissileTrail907.__c__DisplayClass3_0.NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr, 100704885);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same read and write logic as the back-reference in __c__DisplayClass2_0, but the offset
		/// comes from this class's own field handle.
		/// </summary>
		public unsafe MissileTrail907 __4__this
		{
			get
			{
				IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)a_;
				MissileTrail907 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail907(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Vector2 at this class's "posi" offset; its offset is independent of the posi
		/// field in __c__DisplayClass2_0.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr_posi));
				return *(Vector2*)(void*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData));
				IntPtr intPtr = *(IntPtr*)(void*)a_;
				MissileShotData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field typed Action&lt;BulletBase&gt;; a zero pointer reads as null, and any
		/// other pointer is wrapped anew on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<BulletBase> __9__1
		{
			get
			{
				IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *(IntPtr*)(void*)a_;
				Il2CppSystem.Action<BulletBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BulletBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_BulletBase_0;
	}

	/// <summary>
	/// Native nested type holding a Vector2 named vec and a reference to a __c__DisplayClass3_0
	/// instance, so its callable method reaches posi and shotData through that link rather than
	/// through copies.
	/// </summary>
	[ObfuscatedName("MissileTrail907/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		public unsafe __c__DisplayClass3_1(IntPtr A_0) : base(A_0)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr A_ = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail907.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref A_);
			Il2CppException.RaiseExceptionIfNecessary(A_);
		}

		/// <summary>
		/// No arguments are passed; the native method reads what it needs from vec and the linked
		/// __c__DisplayClass3_0 object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152129, XrefRangeEnd = 152145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopCreate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a_ = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail907.__c__DisplayClass3_1.NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a_);
			Il2CppException.RaiseExceptionIfNecessary(a_);
		}

		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_1>.NativeClassPtr);
			MissileTrail907.__c__DisplayClass3_1.NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_1>.NativeClassPtr, "vec");
			// The native field "CS$<>8__locals1" is exposed below under the property name
			// field_Public___c__DisplayClass3_0_0.
			MissileTrail907.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail907.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_1>.NativeClassPtr, 100704886);
			MissileTrail907.__c__DisplayClass3_1.NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_1>.NativeClassPtr, 100704887);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Inline Vector2 copied by value; reading gives a snapshot, and writing replaces the
		/// native bytes directly.
		/// </summary>
		public unsafe Vector2 vec
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_1.NativeFieldInfoPtr_vec));
				return *(Vector2*)(void*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_1.NativeFieldInfoPtr_vec)) = value;
			}
		}

		/// <summary>
		/// Follows the stored pointer to the linked object and wraps it as __c__DisplayClass3_0,
		/// returning null when the pointer is zero.
		/// </summary>
		public unsafe MissileTrail907.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)a_;
				MissileTrail907.__c__DisplayClass3_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail907.__c__DisplayClass3_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a new link goes through the write barrier like every other reference
				// field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_vec;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native nested type whose only field is a BulletBase; its callable method takes no arguments,
	/// so the bullet has to be stored in that field first.
	/// </summary>
	[ObfuscatedName("MissileTrail907/<>c__DisplayClass3_2")]
	public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
	{
		public unsafe __c__DisplayClass3_2(IntPtr A_0) : base(A_0)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_2>.NativeClassPtr))
		{
			IntPtr A_ = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail907.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref A_);
			Il2CppException.RaiseExceptionIfNecessary(A_);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LoopCreate_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a_ = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail907.__c__DisplayClass3_2.NativeMethodInfoPtr__LoopCreate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a_);
			Il2CppException.RaiseExceptionIfNecessary(a_);
		}

		static __c__DisplayClass3_2()
		{
			// Resolves this nested type under the outer class pointer, then caches the handle for
			// "bullet" and the handles for its two methods.
			Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail907>.NativeClassPtr, "<>c__DisplayClass3_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_2>.NativeClassPtr);
			MissileTrail907.__c__DisplayClass3_2.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_2>.NativeClassPtr, "bullet");
			MissileTrail907.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_2>.NativeClassPtr, 100704888);
			MissileTrail907.__c__DisplayClass3_2.NativeMethodInfoPtr__LoopCreate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_2>.NativeClassPtr, 100704889);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail907.__c__DisplayClass3_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the BulletBase reference from native memory and wraps it, giving null for a zero
		/// pointer; writes use the write barrier.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_2.NativeFieldInfoPtr_bullet));
				IntPtr intPtr = *(IntPtr*)(void*)a_;
				BulletBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.__c__DisplayClass3_2.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Accesses the outer object's only native field shown here, typed ConfBattleTrail907Item. Each
	/// read goes back to native memory, so a value stored through the setter is seen by the next
	/// read.
	/// </summary>
	public unsafe ConfBattleTrail907Item trail
	{
		get
		{
			IntPtr a_ = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.NativeFieldInfoPtr_trail));
			// Loads the stored object pointer from the field address; the null check below depends
			// on a zero value meaning no object.
			IntPtr intPtr = *(IntPtr*)(void*)a_;
			ConfBattleTrail907Item result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail907Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the GC write barrier at the trail offset, with the
			// offset looked up again from the cached field handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a_, (IntPtr)((byte*)(void*)a_ + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail907.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor; the trail property gets its offset from this handle on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
