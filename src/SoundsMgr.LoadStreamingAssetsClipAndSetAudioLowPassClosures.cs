/*
 * Gives managed code typed access to two small native objects nested in SoundsMgr. One holds a
 * UnityWebRequest and an Action<AudioClip>; the other holds three floats, a reference back to a
 * SoundsMgr and one float-returning native method. Every property reads or writes native memory at
 * a field offset, and every method call goes through il2cpp_runtime_invoke with an exception slot
 * that is checked right after the call. The pointers these depend on are set only by each class's
 * static constructor, which C# runs before the first member access, so the class pointer is always
 * stored before any field or method lookup uses it.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using Il2CppSystem;
using System.Reflection.Emit;
using UnityEngine.Networking;
using System.Diagnostics.Tracing;
using Il2CppSystem.Diagnostics;
using TMPro;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

public partial class SoundsMgr : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a Type from the stored class pointer on each read; reading it triggers the static
		/// constructor first, so the pointer is already set.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass50_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read loads the pointer stored at the field's offset. A zero pointer yields null,
		/// and any other yields a new UnityWebRequest wrapper, so two reads of the same field give
		/// different managed objects around one native object.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequest unityWebRequest
		{
			get
			{
				// The slot address is the object's native base plus an offset resolved at run
				// time: with base B and offset 16, the pointer is read from B+16.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass50_0.NativeFieldInfoPtr_unityWebRequest));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				UnityEngine.Networking.UnityWebRequest result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Networking.UnityWebRequest(intPtr2);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector sees the new reference; a null value is stored as a zero pointer.
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass50_0.NativeFieldInfoPtr_unityWebRequest)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as unityWebRequest, but the stored object is wrapped as an
		/// Il2CppSystem.Action&lt;AudioClip&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.AudioClip> debugCall
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass50_0.NativeFieldInfoPtr_debugCall));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Il2CppSystem.Action<UnityEngine.AudioClip> result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnityEngine.AudioClip>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass50_0.NativeFieldInfoPtr_debugCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The nested class is found by name inside SoundsMgr's native class
		/// and its native static initializer runs. Only then are field infos looked up by name and
		/// method infos by metadata token, all from the class pointer stored on the first line.
		/// </summary>
		static __c__DisplayClass50_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass50_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass50_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass50_0>.NativeClassPtr);
			SoundsMgr.__c__DisplayClass50_0.NativeFieldInfoPtr_unityWebRequest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass50_0>.NativeClassPtr, "unityWebRequest");
			SoundsMgr.__c__DisplayClass50_0.NativeFieldInfoPtr_debugCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass50_0>.NativeClassPtr, "debugCall");
			SoundsMgr.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass50_0>.NativeClassPtr, 100703866);
			SoundsMgr.__c__DisplayClass50_0.NativeMethodInfoPtr__LoadStreamingAssetsClip_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass50_0>.NativeClassPtr, 100703867);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor, so the object's
		/// fields keep whatever they already hold.
		/// </summary>
		public __c__DisplayClass50_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding curCutOffValOld, targetVal, volumeBG and the SoundsMgr in
	/// &lt;&gt;4__this; the three floats sit inline in the object, while the SoundsMgr is stored as
	/// a reference.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SoundsMgr/<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method info pointers. Being static readonly, they can be assigned only by the
		/// static constructor below, and the properties and invoke wrappers read them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_curCutOffValOld;

		private static readonly System.IntPtr NativeFieldInfoPtr_targetVal;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_volumeBG;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__1_Internal_Void_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__3_Internal_Void_Single_0;

		/// <summary>
		/// Allocates a zeroed native object, wraps it through the IntPtr constructor, then invokes
		/// the native parameterless constructor so its field setup runs. Without that invoke, the
		/// floats would stay 0 and &lt;&gt;4__this null.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass51_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr))
		{
			System.IntPtr zero = System.IntPtr.Zero;
			void* ptr = null;
			// The native constructor takes no arguments, so the argument array is null; any native
			// exception lands in zero and is rethrown on the next line.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SoundsMgr.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native float-returning method with no arguments; an exception from it is
		/// raised before the unboxing line, so the result pointer is read only after a successful
		/// call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe float _SetAudioLowPass_b__2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			void* ptr = null;
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SoundsMgr.__c__DisplayClass51_0.NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns value types boxed, so the float is read from the box's data
			// address.
			return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset; no write barrier is used because no
		/// reference is stored.
		/// </summary>
		public unsafe float curCutOffValOld
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_curCutOffValOld));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_curCutOffValOld)) = value;
			}
		}

		/// <summary>
		/// Same direct float access as curCutOffValOld, at the targetVal offset.
		/// </summary>
		public unsafe float targetVal
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_targetVal));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_targetVal)) = value;
			}
		}

		/// <summary>
		/// The SoundsMgr stored in the native field &lt;&gt;4__this; a zero slot reads as null, and
		/// a set slot is wrapped in a fresh SoundsMgr on each read.
		/// </summary>
		public unsafe SoundsMgr __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				SoundsMgr result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write barrier, as for the other
				// object-typed fields; assigning null writes a zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct float access at the volumeBG offset, with no native call and no barrier.
		/// </summary>
		public unsafe float volumeBG
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_volumeBG));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_volumeBG)) = value;
			}
		}

		/// <summary>
		/// Same order as the other static constructor: class lookup inside SoundsMgr, native class
		/// init, four field infos by name, then four method infos by token.
		/// </summary>
		static __c__DisplayClass51_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass51_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr);
			SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_curCutOffValOld = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr, "curCutOffValOld");
			SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_targetVal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr, "targetVal");
			// The native field name is <>4__this with angle brackets, while the managed property
			// spells it __4__this, so the lookup must use the native spelling.
			SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
			SoundsMgr.__c__DisplayClass51_0.NativeFieldInfoPtr_volumeBG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr, "volumeBG");
			SoundsMgr.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr, 100703868);
			SoundsMgr.__c__DisplayClass51_0.NativeMethodInfoPtr__SetAudioLowPass_b__1_Internal_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr, 100703869);
			SoundsMgr.__c__DisplayClass51_0.NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr, 100703870);
			SoundsMgr.__c__DisplayClass51_0.NativeMethodInfoPtr__SetAudioLowPass_b__3_Internal_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass51_0>.NativeClassPtr, 100703871);
		}

		/// <summary>
		/// Wraps an existing native object; unlike the parameterless constructor above, no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass51_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
