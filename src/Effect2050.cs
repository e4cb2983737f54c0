/*
 * Wraps the native IL2CPP class Effect2050, an EffectBase subclass that also holds a
 * TimerCoroutine reference in its field cor. The static constructor resolves the native class,
 * that field's handle and three method handles. Property access reads and writes the native
 * object's memory at the field's runtime offset. Method calls go through il2cpp_runtime_invoke.
 * The nested class wraps a native helper type that holds an int count and a reference back to an
 * Effect2050, and exposes one parameterless method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Effect2050 : EffectBase
{
	/// <summary>
	/// Field handle used only to ask the runtime for cor's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TimerCoroutine cor
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for cor.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2050.NativeFieldInfoPtr_cor);
			IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
			TimerCoroutine result;
			// A zero stored pointer becomes null. Otherwise each read builds a new TimerCoroutine
			// wrapper around the stored pointer, so two reads give distinct wrapper objects.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(Effect2050.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127164, XrefRangeEnd = 127185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// Resolved on the object's runtime class, so a native override of Create is the one that
		// runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2050.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127185, XrefRangeEnd = 127192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// Like Create, the call is dispatched virtually and has no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2050.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Effect2050() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2050>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native constructor on the freshly allocated object, so the wrapper is fully
		// initialised when returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2050.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Effect2050()
	{
		Il2CppClassPointerStore<Effect2050>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2050");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2050>.NativeClassPtr);
		// The field is looked up by name, unlike the methods, which are resolved by metadata
		// token.
		Effect2050.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2050>.NativeClassPtr, "cor");
		Effect2050.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2050>.NativeClassPtr, 100666456);
		Effect2050.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2050>.NativeClassPtr, 100666457);
		Effect2050.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2050>.NativeClassPtr, 100666458);
	}

	public Effect2050(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2050>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass1_0 of Effect2050. That type stores an
	/// int and an Effect2050 reference and has one parameterless method invoked natively.
	/// </summary>
	[ObfuscatedName("Effect2050/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2050.__c__DisplayClass1_0>.NativeClassPtr))
		{
			// The pointer constructor allocated the native object first, and its native
			// constructor runs here.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2050.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int count
		{
			get
			{
				// count is an int stored inline in the native object, so it is read straight from
				// the object pointer plus the field offset.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2050.__c__DisplayClass1_0.NativeFieldInfoPtr_count);
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				// A plain write is enough here, with no GC write barrier, because the field holds
				// a value type and not a reference.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2050.__c__DisplayClass1_0.NativeFieldInfoPtr_count);
				*(int*)((void*)fieldAddress) = value;
			}
		}

		public unsafe Effect2050 __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2050.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
				// Reads the stored object pointer. Zero maps to null, and any other value is
				// wrapped in a new Effect2050 through its pointer constructor, so no native
				// constructor runs.
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				Effect2050 result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect2050(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is an object reference, so it is written through the GC write barrier,
				// unlike count.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(Effect2050.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127154, XrefRangeEnd = 127164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)0;
			// Invoked directly through its handle, with no virtual lookup and no arguments. It
			// works on the count and Effect2050 fields held in this object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2050.__c__DisplayClass1_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass1_0()
		{
			// The native type is found as a nested type of Effect2050. That depends on
			// Effect2050's class pointer, which its static constructor sets.
			Il2CppClassPointerStore<Effect2050.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2050>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2050.__c__DisplayClass1_0>.NativeClassPtr);
			// Both fields are resolved by name. The second uses the native name <>4__this, not the
			// property's name.
			Effect2050.__c__DisplayClass1_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2050.__c__DisplayClass1_0>.NativeClassPtr, "count");
			Effect2050.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2050.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			Effect2050.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2050.__c__DisplayClass1_0>.NativeClassPtr, 100704296);
			Effect2050.__c__DisplayClass1_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2050.__c__DisplayClass1_0>.NativeClassPtr, 100704297);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2050.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}
	}
}
