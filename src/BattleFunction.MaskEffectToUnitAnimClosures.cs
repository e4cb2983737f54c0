/*
 * Lets managed code create native IL2CPP objects nested under BattleFunction, read and write their
 * reference fields, and run their parameterless void methods. A class's static constructor
 * resolves its native class pointer, initializes the class, and caches field and method handles
 * that every instance member then relies on. Field getters read the raw pointer at the object's
 * address plus the field's offset and wrap it in a new proxy, while setters store through the GC
 * write barrier. Native constructors and methods run through il2cpp_runtime_invoke, and any native
 * exception it reports is rethrown on the managed side.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

public partial class BattleFunction : Object
{
		public sealed partial class __c__DisplayClass36_2 : Object
	{
		// Property
		public unsafe BattleFunction.__c__DisplayClass36_0 field_Public___c__DisplayClass36_0_0
		{
			// Finds the field by adding the native offset for the cached field handle to this
			// object's address, then reads the pointer stored there; the handle must be resolved
			// or the offset is meaningless.
			get
			{
				var gcHandlePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0));
				var objectPointer = *(IntPtr*)gcHandlePtr;
				BattleFunction.__c__DisplayClass36_0 result;
				// A zero pointer means the native field holds no object, so null is returned
				// rather than a wrapper around address zero.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read builds a new wrapper over the same native object, so two
					// reads of an unchanged field give distinct, non-reference-equal proxies.
					result = new BattleFunction.__c__DisplayClass36_0(objectPointer);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector is told about the reference this object
				// now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

		/// <summary>
		/// Pairs a string array and a BattleFunction reference with one native method reached
		/// through _MaskEffect_b__0.
		/// </summary>
		[ObfuscatedName("BattleFunction/<>c__DisplayClass49_0")]
		public sealed class __c__DisplayClass49_0 : Object
	{
		// Constructors
		[CallerCount(20990)]
		public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
		{
			// this(...) has already allocated the native object with il2cpp_object_new, so the
			// native constructor runs on that fresh object; the exception slot starts at zero and
			// il2cpp_runtime_invoke writes a native exception pointer into it if the constructor
			// throws.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception; with zero it
			// returns and construction completes.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197374, XrefRangeEnd = 197382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MaskEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No argument array is passed because the native method takes no parameters; the
			// object itself is the invocation target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MaskEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Native exceptions from the method surface here as managed exceptions, after which
			// nothing further runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_values;
		/// <summary>
		/// Handles cached once by the static constructor and shared by all instances; the accessors
		/// and methods below read them and expect them to be set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__MaskEffect_b__0_Internal_Void_0;

		// Constructors
		static __c__DisplayClass49_0()
		{
			// The nested class is found through BattleFunction's own class pointer, so that
			// pointer has to be resolved first; every lookup below uses the pointer stored here.
			Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass49_0");
			// The class is initialized before its fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native class
			// exactly.
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "values");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
			// The constructor and method are located by metadata token; the numbers have to match
			// the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100706343);
			NativeMethodInfoPtr__MaskEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100706344);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, the same path
		/// the field getters use to wrap the pointers they read.
		/// </summary>
		public __c__DisplayClass49_0(IntPtr a) : base(a)
		{
		}

		// Properties
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				// Accessing this static member first triggers the static constructor, so the class
				// pointer it converts into a runtime type is already set.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native string array field; getting it yields null for an empty field and a new
		/// Il2CppStringArray wrapper otherwise.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				// Same offset arithmetic as every field getter here: object address plus the
				// offset for NativeFieldInfoPtr_values.
				var gcHandlePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				var objectPointer = *(IntPtr*)gcHandlePtr;
				Il2CppStringArray result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is created over the native array's pointer; element reads and
					// writes through it act on that same array.
					result = new Il2CppStringArray(objectPointer);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing goes through the write barrier for the same reason as the other setters;
				// the target object must be non-null for the address conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field of type BattleFunction, named __4__this, read and written exactly like values.
		/// </summary>
		public unsafe BattleFunction __4__this
		{
			get
			{
				var gcHandlePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var objectPointer = *(IntPtr*)gcHandlePtr;
				BattleFunction result;
				// An empty native field yields null here rather than a BattleFunction wrapper.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleFunction(objectPointer);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer of the given BattleFunction proxy into this object's field
				// through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

		/// <summary>
		/// Same layout and call pattern as the class above, with _MoveCam_b__0 as its method and
		/// its own tokens.
		/// </summary>
		[ObfuscatedName("BattleFunction/<>c__DisplayClass51_0")]
		public sealed class __c__DisplayClass51_0 : Object
	{
		// Constructors
		[CallerCount(20990)]
		public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			// Allocation happens in this(...) before the native constructor is invoked here, and
			// any native exception is rethrown just after.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197382, XrefRangeEnd = 197390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCam_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native method with no arguments against this object, using the handle
			// resolved in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveCam_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__MoveCam_b__0_Internal_Void_0;

		// Constructors
		static __c__DisplayClass51_0()
		{
			// Resolved through BattleFunction's class pointer, as above; the remaining lookups
			// depend on this assignment.
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "values");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
			// Token-based lookups; these must correspond to this class's native constructor and
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100706345);
			NativeMethodInfoPtr__MoveCam_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100706346);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass51_0(IntPtr a) : base(a)
		{
		}

		// Properties
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime type object.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStringArray values
		{
			get
			{
				// Reads the array pointer at the object address plus the offset of values.
				var gcHandlePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				var objectPointer = *(IntPtr*)gcHandlePtr;
				Il2CppStringArray result;
				// A zero pointer comes back as null.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(objectPointer);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new array
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleFunction __4__this
		{
			get
			{
				// Same pointer read as values, using the __4__this field handle instead.
				var gcHandlePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var objectPointer = *(IntPtr*)gcHandlePtr;
				BattleFunction result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleFunction(objectPointer);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the BattleFunction reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

		/// <summary>
		/// Third class with the same two fields, pairing them with _MoveCamPosition_b__0 and its
		/// own tokens.
		/// </summary>
		[ObfuscatedName("BattleFunction/<>c__DisplayClass52_0")]
		public sealed class __c__DisplayClass52_0 : Object
	{
		// Constructors
		[CallerCount(20990)]
		public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
		{
			// Native constructor runs on the object allocated by this(...); a non-zero exception
			// slot is rethrown on the next line.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197390, XrefRangeEnd = 197398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCamPosition_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Parameterless native call against this object; nothing is passed besides the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveCamPosition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__MoveCamPosition_b__0_Internal_Void_0;

		// Constructors
		static __c__DisplayClass52_0()
		{
			// Resolves this nested class from BattleFunction's class pointer and then initializes
			// it before any handle lookups.
			Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "values");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
			// Token lookups for the constructor and method; mismatched tokens would leave these
			// handles pointing at the wrong native method or at none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100706347);
			NativeMethodInfoPtr__MoveCamPosition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100706348);
		}

		/// <summary>
		/// Wraps an existing native object; used when a pointer is already in hand.
		/// </summary>
		public __c__DisplayClass52_0(IntPtr a) : base(a)
		{
		}

		// Properties
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStringArray values
		{
			get
			{
				// Offset arithmetic for the values field, followed by a null check on the stored
				// pointer.
				var gcHandlePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				var objectPointer = *(IntPtr*)gcHandlePtr;
				Il2CppStringArray result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(objectPointer);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the array pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleFunction __4__this
		{
			get
			{
				// Reads the __4__this pointer and wraps it, or returns null when it is zero.
				var gcHandlePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var objectPointer = *(IntPtr*)gcHandlePtr;
				BattleFunction result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleFunction(objectPointer);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the BattleFunction reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

		/// <summary>
		/// Holds only a values array and exposes no method of its own; __c__DisplayClass53_1
		/// declares a handle for a field of this type.
		/// </summary>
		[ObfuscatedName("BattleFunction/<>c__DisplayClass53_0")]
		public sealed class __c__DisplayClass53_0 : Object
	{
		// Constructors
		[CallerCount(20990)]
		public unsafe __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
			// Allocation in this(...) precedes this native constructor call; exceptions are
			// rethrown right after.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static __c__DisplayClass53_0()
		{
			// Looks up this nested class, then initializes it, before resolving its single field
			// and constructor.
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "values");
			// Only the constructor is resolved by token here, since this class has no other
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100706349);
		}

		/// <summary>
		/// Wraps an already existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass53_0(IntPtr a) : base(a)
		{
		}

		// Properties
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStringArray values
		{
			get
			{
				// Computes the address of the values field and reads the array pointer stored
				// there.
				var gcHandlePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				var objectPointer = *(IntPtr*)gcHandlePtr;
				Il2CppStringArray result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(objectPointer);
				}
				return result;
			}
			set
			{
				// The target object must be non-null; the new array pointer is stored through the
				// GC write barrier.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

		[ObfuscatedName("BattleFunction/<>c__DisplayClass53_1")]
		public sealed partial class __c__DisplayClass53_1 : Object
	{
		// Constructors
		[CallerCount(20990)]
		public unsafe __c__DisplayClass53_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr))
		{
			// The native constructor runs on the object that this(...) allocated, with native
			// exceptions rethrown.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197398, XrefRangeEnd = 197406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitAnim_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native method resolved by name in the static constructor, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UnitAnim_b__0_Internal_Void_0;

		/// <summary>
		/// Unlike the other classes, methods here are resolved by name and return type rather than
		/// by token, so the strings must match the native method names.
		/// </summary>
		static __c__DisplayClass53_1()
		{
			// The class pointer is still resolved and initialized first, since both method lookups
			// below read it.
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass53_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass53_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass53_1>.NativeClassPtr);
			BattleFunction.__c__DisplayClass53_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass53_1>.NativeClassPtr, false, ".ctor", "System.Void");
			// Name lookup for the method that _UnitAnim_b__0 invokes.
			BattleFunction.__c__DisplayClass53_1.NativeMethodInfoPtr__UnitAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass53_1>.NativeClassPtr, false, "<UnitAnim>b__0", "System.Void");
		}
	}
}
