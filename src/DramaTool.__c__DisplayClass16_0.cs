/*
 * Gives managed code access to a native class nested in DramaTool. That class holds a DramaData, a
 * ConfDramaDialogueItem, a DataStruct<float> and an int id, and has one instance method that takes
 * no arguments. __c__DisplayClass16_1 holds a reference to an instance of this class, so code
 * running on either object can reach these four values. Each property works directly on the native
 * object at the offset given by its field handle. Reference fields are written through the GC
 * write barrier; the int is written as a plain store.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class DramaTool
{
	[ObfuscatedName("DramaTool/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dramaData;
		private static readonly IntPtr NativeFieldInfoPtr_item;
		private static readonly IntPtr NativeFieldInfoPtr_timeScale1;
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OpenDramaInID_b__0_Internal_Void_0;

		/// <summary>
		/// A zero reference reads as null; any other value is wrapped in a new DramaData over the
		/// same native object.
		/// </summary>
		public unsafe DramaData dramaData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_dramaData));
				return (intPtr == IntPtr.Zero) ? null : new DramaData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of value through the write barrier. Null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_dramaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ConfDramaDialogueItem reference and is read and written in the same way as
		/// dramaData.
		/// </summary>
		public unsafe ConfDramaDialogueItem item
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_item));
				return (intPtr == IntPtr.Zero) ? null : new ConfDramaDialogueItem(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a native DataStruct&lt;float&gt; object. Because this is a
		/// reference, the wrapper returned here shares the native object, so changing it through
		/// this wrapper changes what every holder of the reference sees.
		/// </summary>
		public unsafe DataStruct<float> timeScale1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_timeScale1));
				return (intPtr == IntPtr.Zero) ? null : new DataStruct<float>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_timeScale1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field at its offset. Reads and writes go straight to native memory without a
		/// barrier.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971755, XrefRangeEnd = 2971879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenDramaInID_b__0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass16_0.NativeMethodInfoPtr__OpenDramaInID_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass16_0()
		{
			// Resolves this class as the nested type "<>c__DisplayClass16_0" of DramaTool, which
			// requires DramaTool's own class pointer to be set.
			Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr);
			// The four field handles are looked up by name. Each one gives the offset used by the
			// matching property.
			DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr, "dramaData");
			DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr, "item");
			DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_timeScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr, "timeScale1");
			DramaTool.__c__DisplayClass16_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr, "id");
			// The constructor and method handles are looked up by metadata token.
			DramaTool.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr, 100718903);
			DramaTool.__c__DisplayClass16_0.NativeMethodInfoPtr__OpenDramaInID_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr, 100718904);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native code. __c__DisplayClass16_1 uses
		/// this to expose its linked instance.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_0>.NativeClassPtr));
			}
		}
	}
}
