/*
 * Exposes the native Effect4012 object to managed code as a thin wrapper, with no game logic of
 * its own on this side. The static constructor resolves the native class once and caches pointers
 * to its fields and methods, and every other member uses those pointers. Create and Destroy
 * dispatch to whatever override the object's actual native class provides. The cor and smoothVel
 * properties read and write native memory at offsets reported by the runtime. A nested class wraps
 * a native object that pairs an enemyUnit with its owning Effect4012.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect4012 : EffectBase
{
	/// <summary>
	/// Looks up the override of Create for this object's real native class, so a subclass's version
	/// runs, then invokes it with no arguments. Any native exception is written to intPtr, and
	/// RaiseExceptionIfNecessary rethrows it as a managed exception only when that pointer is
	/// nonzero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 134873L, RefRangeStart = 0, XrefRangeEnd = 134896L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup happens on every call rather than being cached, because the override
		// depends on each object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches the same way as Create, but through the Destroy method pointer, so overrides in
	/// subclasses are reached too.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 134896L, RefRangeStart = 0, XrefRangeEnd = 134903L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to the native class Effect4012 in Assembly-CSharp.dll with an empty
	/// namespace and initializes that class. It then caches field handles by name and method
	/// handles by metadata token. Every accessor and call in this class reads these cached values,
	/// so the lookups happen once per process.
	/// </summary>
	static Effect4012()
	{
		Il2CppClassPointerStore<Effect4012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4012");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4012>.NativeClassPtr);
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4012>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_smoothVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4012>.NativeClassPtr, "smoothVel");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4012>.NativeClassPtr, 100666947);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4012>.NativeClassPtr, 100666948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4012>.NativeClassPtr, 100666949);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. An exception thrown by that constructor surfaces
	/// here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect4012()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4012>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use it to wrap the pointers they read.
	/// </summary>
	public Effect4012(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4012>.NativeClassPtr));

	/// <summary>
	/// The getter adds the field's runtime-reported offset to the object's address and reads the
	/// stored pointer from there. A zero pointer gives null. Otherwise each read builds a new
	/// TimerCoroutine wrapper, so two reads return distinct managed objects over the same native
	/// one.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new TimerCoroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier so that the collector tracks the
			// new reference. A plain memory write here could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the getter copies the Vector3 out of native memory and the setter
	/// overwrites it in place. No write barrier is used because the field holds no reference.
	/// Changing a component of a returned copy leaves the field unchanged until it is assigned
	/// back.
	/// </summary>
	public unsafe Vector3 smoothVel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothVel));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothVel)) = value;
		}
	}

	/// <summary>
	/// Handle for the native cor field, set by the static constructor and used to compute the
	/// field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_smoothVel;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested class with two reference fields, enemyUnit and __4__this, the latter
	/// pointing back to an Effect4012. Its parameterless constructor allocates and initializes a
	/// native instance in the same way as the outer class's constructor.
	/// </summary>
	[ObfuscatedName("Effect4012/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method through its cached pointer directly, with no virtual lookup, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 134870L, RefRangeStart = 0, XrefRangeEnd = 134873L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class through the outer class's cached pointer, so that pointer must
		/// already be set by Effect4012's static constructor. It then caches the two field handles
		/// by name and both method handles by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4012>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_enemyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "enemyUnit");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704395);
			NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704396);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		/// <summary>
		/// Has the same read and write pattern as cor, but wraps a UnitCtrlBase. A zero pointer
		/// reads as null.
		/// </summary>
		public unsafe UnitCtrlBase enemyUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyUnit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UnitCtrlBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the back-reference to the owning object, wrapping it through Effect4012's pointer
		/// constructor, so no native constructor runs. Writes go through the GC write barrier.
		/// </summary>
		public unsafe Effect4012 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Effect4012(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_enemyUnit;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;
	}
}
