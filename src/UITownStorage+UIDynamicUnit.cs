/*
 * Gives managed code access to a native IL2CPP class nested inside UITownStorage.UIDynamicUnit:
 * UnitAnimation, its Processor and the ProcessorCompletedAction delegate type. Each static
 * constructor first resolves its native class pointer from the enclosing class's pointer. It then
 * looks up field handles by name and method handles by metadata token, and stores them in static
 * readonly fields that every instance shares. Property wrappers read and write native memory at
 * runtime-reported field offsets. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UITownStorage : UITownStorageBase
{
	public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
	{
		public partial class UnitAnimation : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no new native object
			/// is allocated here.
			/// </summary>
			public UnitAnimation(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Native field handle, resolved once in the static constructor, that the _processor
			/// property uses to find its field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__processor;
			/// <summary>
			/// Native field handle, resolved once in the static constructor, that the onCompleted
			/// property uses to find its field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

			static UnitAnimation()
			{
				// The nested lookup starts from UIDynamicUnit's native class pointer, so that
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "UnitAnimation");
				// Runs the native class initialization before any field handle is fetched from the
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimation>.NativeClassPtr);
				NativeFieldInfoPtr__processor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimation>.NativeClassPtr, "_processor");
				NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.UnitAnimation>.NativeClassPtr, "onCompleted");
			}

			/// <summary>
			/// Managed view of a native delegate that takes an int and returns nothing; its
			/// operators keep combined results typed as this class rather than as a base Delegate.
			/// </summary>
			public sealed class ProcessorCompletedAction : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Method handles resolved by token in the static constructor below; of the four,
				/// only EndInvoke has a managed wrapper in this class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Its result is discarded, so this call only checks that the wrapper points at
					// a live native object and throws if not.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A one-slot argument array holds the native pointer for result; unlike this,
					// result goes through the plain conversion rather than the NotNull one.
					void** ptr = stackalloc void*[1];
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
					// exc starts at zero and receives any native exception thrown by the call.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					// Rethrows a captured native exception as a managed exception when exc is
					// non-zero; otherwise it returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static ProcessorCompletedAction()
				{
					// Resolved under UnitAnimation's native class pointer, so that pointer must be
					// set before this delegate type is first used.
					Il2CppClassPointerStore<ProcessorCompletedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitAnimation>.NativeClassPtr, "ProcessorCompletedAction");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessorCompletedAction>.NativeClassPtr, 100721711);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessorCompletedAction>.NativeClassPtr, 100721712);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessorCompletedAction>.NativeClassPtr, 100721713);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessorCompletedAction>.NativeClassPtr, 100721714);
				}

				public ProcessorCompletedAction(IntPtr ptr)
					: base(ptr)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProcessorCompletedAction>.NativeClassPtr));

				/// <summary>
				/// Allows a managed Action&lt;int&gt; to be assigned where this delegate type is
				/// expected; DelegateSupport builds the native delegate that calls it.
				/// </summary>
				public static implicit operator ProcessorCompletedAction(Action<int> d)
				{
					return DelegateSupport.ConvertDelegate<ProcessorCompletedAction>(d);
				}

				public static ProcessorCompletedAction operator +(ProcessorCompletedAction a, ProcessorCompletedAction b)
				{
					Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine(a, b);
					// Delegate.Combine returns the base type, so Cast re-wraps the result as this
					// delegate class.
					return ((Il2CppObjectBase)obj).Cast<ProcessorCompletedAction>();
				}

				public static ProcessorCompletedAction operator -(ProcessorCompletedAction a, ProcessorCompletedAction b)
				{
					Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
					// Remove returns null when nothing is left, for example when b was the only
					// entry in a, so the code checks for null before calling Cast.
					return (obj != null) ? ((Il2CppObjectBase)obj).Cast<ProcessorCompletedAction>() : null;
				}
			}

			/// <summary>
			/// Native class holding a completion callback, an enumerator over a list of
			/// Action&lt;Processor&gt;, and pause and stop flags; its methods run on the native
			/// side.
			/// </summary>
			public sealed class Processor : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr__onCompleted;

				private static readonly IntPtr NativeFieldInfoPtr__enumerator;

				private static readonly IntPtr NativeFieldInfoPtr__isPause;

				private static readonly IntPtr NativeFieldInfoPtr_isStop;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitAnimation_ProcessorCompletedAction_0;

				private static readonly IntPtr NativeMethodInfoPtr_Pause_Internal_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Continue_Internal_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Next_Internal_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Private_Void_Int32_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2859590L, XrefRangeEnd = 2859597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Processor(UnitAnimation animation, [Optional] ProcessorCompletedAction onCompleted)
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Processor>.NativeClassPtr))
				{
					// this(...) has already allocated a fresh native Processor; the native
					// constructor now runs on that object.
					IntPtr exc = default(IntPtr);
					// Two argument slots in parameter order: animation first, then onCompleted,
					// which may be null because it is optional.
					void** ptr = stackalloc void*[2];
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
					*(IntPtr*)(ptr + 1u) = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitAnimation_ProcessorCompletedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				public unsafe void Pause()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array, because the native Pause takes no parameters.
					IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2859597L, XrefRangeEnd = 2859598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Continue()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array, because the native Continue takes no parameters.
					IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Continue_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 2859607L, RefRangeEnd = 2859614L, XrefRangeStart = 2859598L, XrefRangeEnd = 2859607L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Next()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array, because the native Next takes no parameters.
					IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static Processor()
				{
					Il2CppClassPointerStore<Processor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitAnimation>.NativeClassPtr, "Processor");
					// Native class initialization runs before the four field handles and five
					// method handles below are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Processor>.NativeClassPtr);
					NativeFieldInfoPtr__onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Processor>.NativeClassPtr, "_onCompleted");
					NativeFieldInfoPtr__enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Processor>.NativeClassPtr, "_enumerator");
					NativeFieldInfoPtr__isPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Processor>.NativeClassPtr, "_isPause");
					NativeFieldInfoPtr_isStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Processor>.NativeClassPtr, "isStop");
					NativeMethodInfoPtr__ctor_Public_Void_UnitAnimation_ProcessorCompletedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Processor>.NativeClassPtr, 100721715);
					NativeMethodInfoPtr_Pause_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Processor>.NativeClassPtr, 100721716);
					NativeMethodInfoPtr_Continue_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Processor>.NativeClassPtr, 100721717);
					NativeMethodInfoPtr_Next_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Processor>.NativeClassPtr, 100721718);
					NativeMethodInfoPtr_OnCompleted_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Processor>.NativeClassPtr, 100721719);
				}

				public Processor(IntPtr ptr)
					: base(ptr)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Processor>.NativeClassPtr));

				public unsafe ProcessorCompletedAction _onCompleted
				{
					get
					{
						// The object's base address plus the runtime-reported field offset gives
						// the address of the reference slot.
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// A zero slot reads as null; any other value is returned in a new wrapper
						// object on each read.
						return (intPtr2 == IntPtr.Zero) ? null : new ProcessorCompletedAction(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier so the collector tracks the
						// new reference; a raw pointer write would bypass it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The enumerator is a value type stored inline in the object, and no setter is
				/// provided.
				/// </summary>
				public unsafe List<Il2CppSystem.Action<Processor>>.Enumerator _enumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator));
						// Boxing copies the field's current bytes into a new native object, so
						// advancing the returned enumerator does not change the stored field.
						return new List<Il2CppSystem.Action<Processor>>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<Il2CppSystem.Action<Processor>>.Enumerator>.NativeClassPtr, intPtr));
					}
				}

				public unsafe bool _isPause
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPause));
						// The bool is stored as one byte: any non-zero byte reads as true, and the
						// setter writes exactly 1 or 0.
						return *(byte*)(void*)intPtr != 0;
					}
					set
					{
						*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPause)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				public unsafe bool isStop
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStop));
						// Read as a single byte, where any non-zero value means true, the same as
						// _isPause.
						return *(byte*)(void*)intPtr != 0;
					}
					set
					{
						*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStop)) = (value ? ((byte)1) : ((byte)0));
					}
				}
			}

			public unsafe Processor _processor
			{
				get
				{
					// Reads the reference slot at the runtime-reported offset; zero becomes null,
					// otherwise a new Processor wrapper is created around the pointer.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processor));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Processor(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the native collector sees the stored
					// Processor reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processor)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A parameterless Action, unlike Processor's _onCompleted, which is the int-taking
			/// ProcessorCompletedAction.
			/// </summary>
			public unsafe Il2CppSystem.Action onCompleted
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero slot reads as null; otherwise the pointer is wrapped in a new
					// Il2CppSystem.Action.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Passing null stores a zero pointer, which the getter then reads back as
					// null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
