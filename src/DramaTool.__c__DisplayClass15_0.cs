/*
 * Gives managed code access to a native class nested in DramaTool. That class holds a drama ID
 * string, a DramaData, an int id and a scene name string, and has one instance method that takes
 * an Action. All instance state lives in the native object. Each property finds its field's
 * address by adding the offset from the field handle to the object pointer, then reads or writes
 * there directly. The static constructor resolves the class, field and method handles that every
 * other member relies on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class DramaTool
{
	[ObfuscatedName("DramaTool/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dramaID;
		private static readonly IntPtr NativeFieldInfoPtr_dramaData;
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeFieldInfoPtr_curSceneName;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OpenDrama_b__0_Internal_Void_Action_0;

		/// <summary>
		/// Reads the native string reference at the field's offset and converts it to a managed
		/// string.
		/// </summary>
		public unsafe string dramaID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_dramaID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through the GC write
				// barrier. The collector needs this whenever a reference field inside a heap
				// object is written; a plain pointer store could hide the new reference from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_dramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe DramaData dramaData
		{
			get
			{
				// Reads the raw reference at the field's offset. Zero maps to null; otherwise a
				// new wrapper is made over the same native DramaData.
				IntPtr intPtr = *(IntPtr*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_dramaData));
				return (intPtr == IntPtr.Zero) ? null : new DramaData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes use the write barrier. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_dramaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field, read and written as a raw 32-bit int at its offset. No barrier is needed
		/// because no reference is stored.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Handled like dramaID, against its own field handle: the getter converts a native string
		/// and the setter writes a new native string through the barrier.
		/// </summary>
		public unsafe string curSceneName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_curSceneName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_curSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971726, XrefRangeEnd = 2971755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenDrama_b__0(Il2CppSystem.Action call)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass15_0.NativeMethodInfoPtr__OpenDrama_b__0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass15_0()
		{
			// Resolves this class as the nested type "<>c__DisplayClass15_0" of DramaTool, then
			// initialises it on the native side before its fields and methods are looked up.
			Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr);
			// Field handles are looked up by the plain member names. They supply the offsets that
			// the property accessors add to the object pointer.
			DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr, "dramaID");
			DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr, "dramaData");
			DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr, "id");
			DramaTool.__c__DisplayClass15_0.NativeFieldInfoPtr_curSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr, "curSceneName");
			// The constructor and the single method are looked up by token. These must match the
			// loaded native assembly.
			DramaTool.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr, 100718901);
			DramaTool.__c__DisplayClass15_0.NativeMethodInfoPtr__OpenDrama_b__0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr, 100718902);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor. The dramaData-style
		/// getters in other classes use this same pattern to wrap the pointers they find.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}
	}
}
