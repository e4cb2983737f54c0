/*
 * Exposes a native IL2CPP configuration object of this class to managed code. Each property and
 * method turns the wrapper into its native pointer, calls into the IL2CPP runtime, and converts
 * the result back. The static constructor resolves the native class, the _allConfList field and
 * each method handle once, and the members read those static handles, so it must finish before any
 * call; C# guarantees that by running it before first use. Reference results are rewrapped in new
 * managed wrappers and int and bool results are unboxed. Any native exception is rethrown as a
 * managed one after each call. Construction either allocates a new native object and runs its
 * native constructor, or wraps a native pointer the caller already holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback1003Base : ConfBase
{
		/// <summary>
		/// Handle of the native _allConfList field, looked up by name in the static constructor.
		/// The property below uses it only to ask the runtime for the field's byte offset inside
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__allConfList;

		/// <summary>
		/// Reads and writes the native field's memory directly instead of calling a native
		/// accessor, so no native code of this class runs on either path.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1003Item> _allConfList
		{
			get
			{
				// The field lives at the object's native address plus the offset the runtime
				// reports. For an object at address A and an offset of 16, the list pointer is
				// read from A + 16.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1003Base.NativeFieldInfoPtr__allConfList));
				// Reads the stored reference as a raw pointer. The offset is fetched from the
				// runtime on every access rather than kept in a field.
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1003Item> result;
				// A zero pointer means the native field holds no list, so null is returned instead
				// of a wrapper around address zero.
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper over the same native list. Two reads
					// therefore give two managed objects that share one native list, so compare
					// pointers or contents rather than wrapper references.
					result = new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1003Item>(fieldValue);
				}
				return result;
			}
			set
			{
				// The native address of this object serves both as the base for the field offset
				// and as the owner passed to the write barrier.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a plain
				// pointer write, so the native garbage collector is told about the new reference
				// held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1003Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each method handle declared from here on is filled by token in the static constructor.
		/// It is then passed unchanged to il2cpp_runtime_invoke, or to the virtual lookup first for
		/// the virtual members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1003Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_socialItemScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_socialItemScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100311211_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100311221_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100311231_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100311311_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100311321_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1003Item_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Unlike _allConfList, this runs the native get_allConfList method and returns whatever it
		/// gives, typed as a read-only list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1003Item> allConfList
		{
			[CallerCount(1)]
			get
			{
				// The returned pointer is not used. The same conversion is made again below to
				// supply the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime sets this to a native exception object if the call throws, and
				// leaves it zero on success.
				IntPtr exception = IntPtr.Zero;
				// The native getter takes no parameters, so a null argument array is passed.
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1003Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// A nonzero exception pointer is turned into a thrown managed exception here, so
				// the result below is only read after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = returned;
				Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1003Item> result;
				// A null native result becomes null rather than a wrapper over address zero.
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new read-only list wrapper is made on every call around the returned
					// pointer.
					result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1003Item>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native getter on every read instead of caching the value, so it reflects what
		/// the native object returns at the moment of the call.
		/// </summary>
		public unsafe int itemScoreParaA
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1830593, RefRangeEnd = 1830595, XrefRangeStart = 1830590, XrefRangeEnd = 1830593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				// The instance pointer is the only context passed, and the argument array stays
				// null because the getter takes no parameters.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed. Unboxing yields a pointer to the payload,
				// and reading four bytes there gives the int: a boxed 5 yields 5.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same invoke-then-unbox path as itemScoreParaA, only through its own method handle.
		/// </summary>
		public unsafe int itemScoreParaB
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1830598, RefRangeEnd = 1830600, XrefRangeStart = 1830595, XrefRangeEnd = 1830598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// If the native getter throws, control leaves here, so the unbox on the next line
				// never sees an exception result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Returns the native int exactly as given. No range check or default is applied in managed
		/// code.
		/// </summary>
		public unsafe int socialItemScoreParaA
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830603, RefRangeEnd = 1830604, XrefRangeStart = 1830600, XrefRangeEnd = 1830603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_socialItemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// A native failure surfaces as a managed exception, never as a zero or fallback value.
		/// </summary>
		public unsafe int socialItemScoreParaB
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830607, RefRangeEnd = 1830608, XrefRangeStart = 1830604, XrefRangeEnd = 1830607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_socialItemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Each call allocates a boxed result on the native side, which is unboxed and read right
		/// away.
		/// </summary>
		public unsafe int matchScoreParaA
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830611, RefRangeEnd = 1830612, XrefRangeStart = 1830608, XrefRangeEnd = 1830611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Uses its own handle; swapping handles between these getters would silently return
		/// another parameter, since every one has the same int signature.
		/// </summary>
		public unsafe int matchScoreParaB
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830615, RefRangeEnd = 1830616, XrefRangeStart = 1830612, XrefRangeEnd = 1830615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Reads closeScorePara from native code on each access, with no managed state involved.
		/// </summary>
		public unsafe int closeScorePara
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830619, RefRangeEnd = 1830620, XrefRangeStart = 1830616, XrefRangeEnd = 1830619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same unboxing as the other int getters; the value is copied out before returning.
		/// </summary>
		public unsafe int hateScorePara
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830623, RefRangeEnd = 1830624, XrefRangeStart = 1830620, XrefRangeEnd = 1830623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// The five eventLogFeedback getters differ only in which method handle they invoke. The
		/// digits in their names are used as they stand.
		/// </summary>
		public unsafe int eventLogFeedback100311211
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830624, XrefRangeEnd = 1830627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311211_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads four bytes at the unboxed payload, which assumes the native method's
				// declared Int32 return type.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same path as eventLogFeedback100311211, through its own handle.
		/// </summary>
		public unsafe int eventLogFeedback100311221
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830627, XrefRangeEnd = 1830630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311221_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same path as eventLogFeedback100311211, through its own handle.
		/// </summary>
		public unsafe int eventLogFeedback100311231
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830630, XrefRangeEnd = 1830633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311231_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same path as eventLogFeedback100311211, through its own handle.
		/// </summary>
		public unsafe int eventLogFeedback100311311
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830633, XrefRangeEnd = 1830636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311311_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same path as eventLogFeedback100311211, through its own handle.
		/// </summary>
		public unsafe int eventLogFeedback100311321
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830636, XrefRangeEnd = 1830639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311321_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// The elite getters follow the same invoke-and-unbox pattern as the non-elite ones, but
		/// each is bound to a separate native method.
		/// </summary>
		public unsafe int eliteMatchScoreParaA
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830642, RefRangeEnd = 1830643, XrefRangeStart = 1830639, XrefRangeEnd = 1830642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Returns eliteMatchScoreParaB as a plain int read from the unboxed native result.
		/// </summary>
		public unsafe int eliteMatchScoreParaB
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830646, RefRangeEnd = 1830647, XrefRangeStart = 1830643, XrefRangeEnd = 1830646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Returns eliteCloseScorePara as a plain int read from the unboxed native result.
		/// </summary>
		public unsafe int eliteCloseScorePara
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830650, RefRangeEnd = 1830651, XrefRangeStart = 1830647, XrefRangeEnd = 1830650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Returns eliteHateScorePara as a plain int read from the unboxed native result.
		/// </summary>
		public unsafe int eliteHateScorePara
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830654, RefRangeEnd = 1830655, XrefRangeStart = 1830651, XrefRangeEnd = 1830654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Returned as the raw int. No scaling or division is applied in this wrapper, whatever the
		/// name suggests.
		/// </summary>
		public unsafe int elitePowerAskRatio
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1830658, RefRangeEnd = 1830659, XrefRangeStart = 1830655, XrefRangeEnd = 1830658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Init goes through virtual dispatch, so an override on the native object's actual class
		/// runs, not necessarily this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830659, XrefRangeEnd = 1830670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The lookup uses the runtime class of the native object. Invoking the handle directly
			// would bypass overrides.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1003Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Init returns nothing, so the exception check is the only thing done after the
			// invoke.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike Init, this invokes its handle directly with no virtual lookup, so exactly this
		/// class's Init1 runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830779, RefRangeEnd = 1830780, XrefRangeStart = 1830670, XrefRangeEnd = 1830779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands item to the native AddItem through virtual dispatch, in the same way as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830780, XrefRangeEnd = 1830789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem(ConfBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack holds the item's native pointer. It lives
			// only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The override is resolved for this object's native class before invoking, so a
			// subclass's AddItem receives the item.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1003Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts key to a native string on each call, then invokes the handle directly without
		/// the virtual lookup used by Init and AddItem.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830792, XrefRangeEnd = 1830802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetItemValue(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(key);
			// The single argument slot holds the native string pointer made from key above.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result is unboxed exactly as the property getters do it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Converts key to a native string and asks native code whether it is present. The answer
		/// comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830802, XrefRangeEnd = 1830810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsItemKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A boxed bool is unboxed and one byte is read at the payload, so any nonzero byte
			// reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, lets the pointer constructor bind this
		/// wrapper to it, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(2)]
		public unsafe ConfNpcFeedback1003Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr))
		{
			// By this point the chained pointer constructor has already bound this wrapper to the
			// new allocation.
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Runs the native parameterless constructor. Until then the allocated object has not
			// been through its native construction logic.
			IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1003Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills every static handle used by the members above. C# runs this once, before the first
		/// instance is made or any static member is used.
		/// </summary>
		static ConfNpcFeedback1003Base()
		{
			// The class is found by assembly file, an empty namespace and the class name. Every
			// lookup below takes this pointer, so it must be set first.
			Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1003Base");
			// Runs the native class's own static initialization before any of its fields or
			// methods are used through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr);
			// The field is found by its exact native name; the _allConfList property depends on
			// this handle for its offset.
			ConfNpcFeedback1003Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, "_allConfList");
			// Each method is found by its metadata token within the class. The numbers are used as
			// given and must match the loaded native metadata.
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1003Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675463);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675464);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675465);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_socialItemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675466);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_socialItemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675467);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675468);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675469);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675470);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675471);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311211_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675472);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311221_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675473);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311231_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675474);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675475);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eventLogFeedback100311321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675476);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675477);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675478);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675479);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675480);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675481);
			// Init and AddItem are resolved here like the others, but their wrappers still pass
			// these handles through the virtual lookup before invoking.
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675482);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675483);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675484);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1003Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675485);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675486);
			ConfNpcFeedback1003Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675487);
			// The native constructor handle, used only by the parameterless constructor.
			ConfNpcFeedback1003Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr, 100675488);
		}

		/// <summary>
		/// Wraps a native object the caller already has, without running any native constructor.
		/// The parameterless constructor routes through it after allocating.
		/// </summary>
		public ConfNpcFeedback1003Base(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete by its attribute in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class pointer on every read. It relies on
				// the static constructor having set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1003Base>.NativeClassPtr));
			}
		}
}
