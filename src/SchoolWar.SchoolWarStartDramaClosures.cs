/*
 * Managed wrappers let C# code call methods on, and read or write fields of, two nested native
 * classes of SchoolWar that live in an IL2CPP runtime. The static constructor of
 * __c__DisplayClass36_0 resolves the native class pointer, runs the class initialiser, and then
 * looks up field and method handles by name or token. Every method and property below reads those
 * handles, so they all depend on that constructor having run. Each method passes the wrapped
 * object pointer to il2cpp_runtime_invoke and turns any native exception into a managed one. Each
 * property finds its field at the object pointer plus an offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class SchoolWar : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method behind
        /// NativeMethodInfoPtr__SchoolWarStartDrama_b__3_Internal_Void_0 on this object with a null
        /// argument array, since it takes no parameters. The returned pointer is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909088, XrefRangeEnd = 2909109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SchoolWarStartDrama_b__3()
        {
            // This call throws before any invoke work starts if the wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // A non-zero exception pointer filled in by the runtime becomes a thrown managed
            // exception. Without this call, native failures would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding pattern as the method above; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909109, XrefRangeEnd = 2909111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SchoolWarStartDrama_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method whose handle
        /// NativeMethodInfoPtr__SchoolWarStartDrama_b__5_Internal_Void_0 holds, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909111, XrefRangeEnd = 2909132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SchoolWarStartDrama_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method whose handle
        /// NativeMethodInfoPtr__SchoolWarStartDrama_b__6_Internal_Void_0 holds, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909132, XrefRangeEnd = 2909142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SchoolWarStartDrama_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes one UnitData argument and returns a bool that it unboxes from the runtime's
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909142, XrefRangeEnd = 2909148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SchoolWarStartDrama_b__7(SchoolWar.UnitData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A one-slot stack array carries the argument pointer. Unlike the this pointer, u goes
            // through Il2CppObjectBaseToPtr rather than the NotNull variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__7_Internal_Boolean_UnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed Boolean. il2cpp_object_unbox gives a pointer to its
            // payload, which is read as a bool. Because the exception check comes first, a failed
            // call throws before any unbox is attempted.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Carries no scan-range attribute but forwards its call in the same way as the other void
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _SchoolWarStartDrama_b__8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// An int stored directly inside the native object. Its offset is asked of the runtime on
		/// every get and set, and the value is read or written in place with no barrier, since it
		/// holds no reference.
		/// </summary>
		public unsafe int dramaID1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_dramaID1));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_dramaID1)) = value;
			}
		}

		/// <summary>
		/// Second int field with the same in-place layout and access as dramaID1.
		/// </summary>
		public unsafe int dramaID2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_dramaID2));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_dramaID2)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native Action, so its get and set differ from the int fields.
		/// </summary>
		public unsafe Il2CppSystem.Action startDrama
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_startDrama));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give two distinct managed objects over the same native delegate.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the runtime's garbage collector learns of the new reference. A plain pointer
				// store would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_startDrama)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Runs once before first use of the class. It fills every static handle that the members
		/// above read.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			// Looks up the nested type by name under SchoolWar's class pointer. This must come
			// first, because every later GetIl2CppField and GetIl2CppMethodByToken call reads the
			// pointer it stores.
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			// Field handles are looked up by name, including handles for fields that have no
			// property in this class.
			__c__DisplayClass36_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass36_0.NativeFieldInfoPtr_dialogueParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "dialogueParams");
			__c__DisplayClass36_0.NativeFieldInfoPtr_dramaID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "dramaID1");
			__c__DisplayClass36_0.NativeFieldInfoPtr_mySchoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "mySchoolMain");
			__c__DisplayClass36_0.NativeFieldInfoPtr_enemySchoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "enemySchoolMain");
			__c__DisplayClass36_0.NativeFieldInfoPtr_dramaID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "dramaID2");
			__c__DisplayClass36_0.NativeFieldInfoPtr_startDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "startDrama");
			__c__DisplayClass36_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>9__4");
			__c__DisplayClass36_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>9__3");
			__c__DisplayClass36_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>9__7");
			__c__DisplayClass36_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>9__8");
			__c__DisplayClass36_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>9__6");
			// Method handles are resolved by metadata token. This includes the constructor and
			// b__0, which no wrapper method here uses.
			__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100717700);
			__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100717701);
			__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100717702);
			__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100717703);
			__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100717704);
			__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100717705);
			__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__7_Internal_Boolean_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100717706);
			__c__DisplayClass36_0.NativeMethodInfoPtr__SchoolWarStartDrama_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100717707);
		}
	}

	[ObfuscatedName("SchoolWar/<>c__DisplayClass36_1")]
	public sealed partial class __c__DisplayClass36_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, hands it to this(...), and then
		/// runs the native constructor on it through the resolved handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass36_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runtime handle for the clickOption field of the second class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clickOption;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0;

		/// <summary>
		/// Handle that the constructor above invokes. It has to be resolved before any instance is
		/// created, or the invoke has no method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SchoolWarStartDrama_b__1_Internal_Void_0;
	}
}
