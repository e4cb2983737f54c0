/*
 * Exposes a native IL2CPP class and its nested helper class to managed C#, where each wrapper
 * object only holds a pointer to a native object. Methods forward to native code through
 * il2cpp_runtime_invoke, using method pointers that each static constructor resolves by token.
 * Properties read and write native fields directly at offsets from the object pointer. Every
 * member depends on the class and member pointers the static constructors store, and C# runs those
 * constructors before a type's first use.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class BattleDelayTimeCall : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor for allCor; its offset is fetched on each property access rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allCor;

	private static readonly IntPtr NativeMethodInfoPtr_Time_Public_Void_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 196296, RefRangeEnd = 196324, XrefRangeStart = 196273, XrefRangeEnd = 196296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAll()
	{
		// Checks that the wrapper has a native pointer before invoking, and discards the result;
		// the invoke line below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception pointer from the invoke; it stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// Passes null arguments because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(BattleDelayTimeCall.NativeMethodInfoPtr_StopAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(63)]
	[CachedScanResults(RefRangeStart = 196332, RefRangeEnd = 196395, XrefRangeStart = 196324, XrefRangeEnd = 196332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleDelayTimeCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BattleDelayTimeCall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before fields and
	/// methods can be looked up against it.
	/// </summary>
	static BattleDelayTimeCall()
	{
		Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDelayTimeCall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr);
		BattleDelayTimeCall.NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr, "allCor");
		// Looked up by metadata token rather than by name, so these lookups depend on the native
		// assembly matching the tokens.
		BattleDelayTimeCall.NativeMethodInfoPtr_Time_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr, 100669045);
		BattleDelayTimeCall.NativeMethodInfoPtr_StopAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr, 100669046);
		BattleDelayTimeCall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr, 100669047);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the property getters use
	/// this to wrap pointers they read.
	/// </summary>
	public BattleDelayTimeCall(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter returns null when the native field is zero, and otherwise a fresh wrapper on each
	/// call, so two reads give different managed objects around the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimerCoroutine> allCor
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset; for example, an
			// offset of 16 points 16 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleDelayTimeCall.NativeFieldInfoPtr_allCor)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TimerCoroutine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store, so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleDelayTimeCall.NativeFieldInfoPtr_allCor))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native helper class that holds the fields __4__this, cor and call, wrapped with the same
	/// pointer-and-offset pattern as the outer class.
	/// </summary>
	[ObfuscatedName("BattleDelayTimeCall/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Time_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleDelayTimeCall.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196211, XrefRangeEnd = 196216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Time_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleDelayTimeCall.__c__DisplayClass1_0.NativeMethodInfoPtr__Time_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Resolves the nested type by name under the outer class pointer, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleDelayTimeCall>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr);
			BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr, "cor");
			BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr, "call");
			BattleDelayTimeCall.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr, 100706276);
			BattleDelayTimeCall.__c__DisplayClass1_0.NativeMethodInfoPtr__Time_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr, 100706277);
		}

		public __c__DisplayClass1_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleDelayTimeCall.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe BattleDelayTimeCall __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Wraps the stored pointer as BattleDelayTimeCall via its pointer constructor, so
				// no native constructor runs; a zero field yields null.
				return (intPtr2 == IntPtr.Zero) ? null : new BattleDelayTimeCall(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr_cor)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Same read pattern, wrapping the native field as a TimerCoroutine.
				return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr_cor))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr_call)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Wraps the field as Il2CppSystem.Action, not System.Action, so callers need the
				// IL2CPP delegate type.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new delegate reference through the write barrier, like the other
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleDelayTimeCall.__c__DisplayClass1_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
