/*
 * Wraps a native IL2CPP object of LogMgr's nested class <>c__DisplayClass3_0, so managed code can
 * read and write its four fields and run its _LogError_b__0 method. The static constructor
 * resolves the class pointer, the field handles and the method handles once. Every property and
 * method then uses those handles together with the wrapper's native pointer. The fields log,
 * addDesc and call have the same names and types as the parameters of LogMgr.LogError, and
 * __4__this holds a LogMgr.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking;

public partial class LogMgr : Il2CppSystem.Object
{
	[ObfuscatedName("LogMgr/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by name in the static constructor. Each getter and setter turns it
		/// into a byte offset from the start of the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_log;

		private static readonly IntPtr NativeFieldInfoPtr_addDesc;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogError_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe string log
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset. The
				// slot holds a native string pointer, which is converted to a managed string on
				// read.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write-barrier call rather than a
				// raw pointer write, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string addDesc
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addDesc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addDesc), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe LogMgr __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				// A zero slot reads as null. Otherwise each read builds a fresh LogMgr wrapper
				// over the same native pointer, so two reads are never the same managed reference.
				return valuePtr == IntPtr.Zero ? null : new LogMgr(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<UnityWebRequest> call
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityWebRequest>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// il2cpp_object_new has only allocated the native object, and the native constructor
			// runs here through its method handle. An exception reported through exception is
			// raised on the managed side by RaiseExceptionIfNecessary.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95012, XrefRangeEnd = 95029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LogError_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Takes no arguments: only this object's native pointer and a null argument array are
			// passed. A native exception comes back through exception and is raised as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogError_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass3_0()
		{
			// The class pointer must be stored before the lookups below, because every one of them
			// reads it. It is found as a nested type under LogMgr's class pointer.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogMgr>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Runs the native type's class initialization before any of its field or method
			// handles is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "log");
			NativeFieldInfoPtr_addDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "addDesc");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "call");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100703772);
			NativeMethodInfoPtr__LogError_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100703773);
		}

		/// <summary>
		/// Wraps an already existing native object. Nothing is allocated and the native constructor
		/// is not run.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
