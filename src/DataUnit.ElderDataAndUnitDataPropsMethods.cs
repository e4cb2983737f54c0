/*
 * Wraps two native IL2CPP classes nested in DataUnit, ElderData and UnitDataProps, plus a helper
 * class nested in UnitDataProps, so managed code can create them, call their methods and read or
 * write their fields. Each class's static constructor first resolves the native class pointer by
 * nested name and runs the native class initializer. It then looks up field handles by name and
 * method handles by metadata token, keeping them in static fields. Method wrappers pack arguments
 * into a pointer array, invoke the native method through il2cpp_runtime_invoke, rethrow any native
 * exception and unbox value results. Property wrappers compute a field's address as the object
 * pointer plus the field offset and read or write memory there directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataUnit : global::DataBase<global::DataUnit.Unit>
{
    public partial class ElderData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native ElderData with il2cpp_object_new, wraps it through the IntPtr
        /// constructor, then runs the native parameterless constructor on it, because allocation
        /// alone runs no constructor code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2435113, RefRangeEnd = 2435114, XrefRangeStart = 2435105, XrefRangeEnd = 2435113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero unless the constructor
			// throws.
			IntPtr ptr = IntPtr.Zero;
			// A null argument array, since the native constructor takes no parameters.
			void** ptr2 = null;
			// Invoked directly by method handle rather than through a virtual lookup, so exactly
			// the ElderData constructor runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.ElderData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppSystem.Object)this)), ptr2, ref ptr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces here instead of leaving a partly built object behind unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
        
        /// <summary>
        /// Runs once before ElderData is first used. The order matters: every lookup below needs
        /// the class pointer, and class_init runs native static initialization before any handle is
        /// taken.
        /// </summary>
        static ElderData()
        {
		    // The class is found as a nested type under DataUnit's class pointer, so that pointer
		    // has to be resolved for this lookup to find anything.
		    Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DataUnit>.NativeClassPtr, "ElderData");
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr);
            // Field handles are looked up by exact native name, so these strings must match the
            // native class's field names.
            global::DataUnit.ElderData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr, "id");
		    global::DataUnit.ElderData.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr, "exp");
		    global::DataUnit.ElderData.NativeFieldInfoPtr_elderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr, "elderID");
		    // Method handles are looked up by metadata token instead of by name, so each token has
		    // to match the loaded native metadata.
		    global::DataUnit.ElderData.NativeMethodInfoPtr_AddExp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr, 100708184);
		    global::DataUnit.ElderData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr, 100708185);
		}
        
        /// <summary>
        /// Wraps an existing native ElderData pointer without running any native constructor; the
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public ElderData(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into its native type handle and then into an
                // Il2CppSystem.Type object.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DataUnit.ElderData>.NativeClassPtr));
            }
        }

/// <summary>
/// Like each handle declared below, it is assigned once in the static constructor and only read
/// afterward.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_id;

private static readonly IntPtr NativeFieldInfoPtr_exp;

private static readonly IntPtr NativeFieldInfoPtr_elderID;

private static readonly IntPtr NativeMethodInfoPtr_AddExp_Public_Void_Int32_0;

/// <summary>
/// Read by the parameterless constructor for its direct native call.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public partial class UnitDataProps : global::DataProps
    {
        /// <summary>
        /// Looks up the override of GetGridMaxNum on the object's actual native class with
        /// il2cpp_object_get_virtual_method, so a native subclass's version runs. It then invokes
        /// that method with no arguments and unboxes the Int32 result.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2435000, XrefRangeEnd = 2435005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetGridMaxNum()
		{
			// Acts as a null check on this before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// il2cpp_runtime_invoke hands back the return value boxed as a native object.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DataUnit.UnitDataProps.NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			// This must come before the unbox, because after a native exception the returned
			// pointer holds no boxed value to read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives the address of the boxed value's data, read here as a
			// four-byte int; a boxed 24, for example, reads back as 24.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}
        
		/// <summary>
		/// Same virtual-dispatch pattern as GetGridMaxNum, using the handle of the parameterless
		/// GetGridCurNum overload rather than the one that also takes a Boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetGridCurNum()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DataUnit.UnitDataProps.NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}
        
        /// <summary>
        /// Passes propsData as the only element of a one-slot argument array and dispatches
        /// virtually to the native AddPropsItem, which is protected natively but public here;
        /// nothing is returned.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2435046, XrefRangeEnd = 2435047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddPropsItem(global::DataProps.PropsData propsData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One stack slot holding propsData's native object pointer. A null propsData goes in
			// as a zero pointer rather than failing at this point.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DataUnit.UnitDataProps.NativeMethodInfoPtr_AddPropsItem_Protected_Virtual_Void_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			// Any exception thrown natively while adding is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
        
        /// <summary>
        /// Mirrors AddPropsItem with the DelPropsItem handle; argument packing and virtual dispatch
        /// work the same way.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2435047, XrefRangeEnd = 2435073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DelPropsItem(global::DataProps.PropsData propsData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DataUnit.UnitDataProps.NativeMethodInfoPtr_DelPropsItem_Protected_Virtual_Void_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

        /// <summary>
        /// Dispatches virtually to the native PropsIsShow with propsData as the one argument, then
        /// reads back the boxed Boolean result.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2435073, XrefRangeEnd = 2435081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool PropsIsShow(global::DataProps.PropsData propsData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DataUnit.UnitDataProps.NativeMethodInfoPtr_PropsIsShow_Protected_Virtual_Boolean_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the Boolean straight from the boxed data, which is valid only because the
			// exception check above has already passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

        /// <summary>
        /// Allocates a native UnitDataProps and runs its native parameterless constructor through a
        /// direct, non-virtual call.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2435081, XrefRangeEnd = 2435089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitDataProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.UnitDataProps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppSystem.Object)this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
        
        /// <summary>
        /// Resolves the class as a nested type of DataUnit and initializes it natively, then caches
        /// four field handles and twelve method handles. The class pointer has to come first, since
        /// every later lookup is made against it.
        /// </summary>
        static UnitDataProps()
        {
            Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DataUnit>.NativeClassPtr, "UnitDataProps");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr);
            global::DataUnit.UnitDataProps.NativeFieldInfoPtr_lastUsePropsPillMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, "lastUsePropsPillMonth");
            global::DataUnit.UnitDataProps.NativeFieldInfoPtr_totalSchoolMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, "totalSchoolMoney");
            global::DataUnit.UnitDataProps.NativeFieldInfoPtr_unitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, "unitInfo");
            global::DataUnit.UnitDataProps.NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, "_unit");
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708172);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708173);
            // Each overload of AddProps has its own token and its own handle, because a metadata
            // token identifies one exact overload.
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_AddProps_Public_Virtual_List_1_PropsData_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708174);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_AddProps_Public_Virtual_List_1_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708175);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708176);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_GetEquipProps_Public_List_1_PropsData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708177);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708178);
            // The GetGridCurNum overload that takes a Boolean gets a handle separate from the
            // parameterless one used by the wrapper above.
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708179);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_AddPropsItem_Protected_Virtual_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708180);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_DelPropsItem_Protected_Virtual_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708181);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr_PropsIsShow_Protected_Virtual_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708182);
            global::DataUnit.UnitDataProps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, 100708183);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running a constructor; the __4__this getter in
        /// the helper class uses it to wrap the pointer it reads.
        /// </summary>
        public UnitDataProps(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type handle and then into an
                // Il2CppSystem.Type.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// A reference field: the getter reads the pointer stored at the object's address plus the
        /// field offset and wraps it in a new managed Dictionary wrapper on every get. Two gets
        /// therefore return distinct wrappers over the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> lastUsePropsPillMonth
		{
			get
			{
				// The field offset is queried from the runtime on each access, not cached.
				IntPtr a = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.NativeFieldInfoPtr_lastUsePropsPillMonth)));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.NativeFieldInfoPtr_lastUsePropsPillMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
		}
       
		/// <summary>
		/// An Int32 held inline in the native object, so get and set just read and write four bytes
		/// at the field offset. No wrapper is made and no write barrier is needed, since no
		/// reference is stored.
		/// </summary>
		public unsafe int totalSchoolMoney
		{
			get
			{
				IntPtr a = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.NativeFieldInfoPtr_totalSchoolMoney)));
				return *(int*)(void*)a;
			}

			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.NativeFieldInfoPtr_totalSchoolMoney)) = value;
			}
		}
        
		/// <summary>
		/// Same reference-field pattern as lastUsePropsPillMonth, with the stored pointer wrapped
		/// in a new UnitInfoData on each get.
		/// </summary>
		public unsafe DataUnit.UnitInfoData unitInfo
		{
			get
			{
				IntPtr a = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.NativeFieldInfoPtr_unitInfo)));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				global::DataUnit.UnitInfoData result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::DataUnit.UnitInfoData(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.NativeFieldInfoPtr_unitInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
		}

		/// <summary>
		/// Reads and writes the field directly rather than calling the native get_unit method, so
		/// it returns whatever pointer the field currently holds, possibly null.
		/// </summary>
		public unsafe WorldUnitBase _unit
		{
			get
			{
				IntPtr a = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.NativeFieldInfoPtr__unit)));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				WorldUnitBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.NativeFieldInfoPtr__unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
		}
        
        /// <summary>
        /// Wraps a native class holding a UnitDataProps and a UnitInfoData that exposes one
        /// parameterless method; the static constructor finds it by the exact nested name given
        /// here.
        /// </summary>
        [ObfuscatedName("DataUnit/UnitDataProps/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper and runs its native constructor by direct call.
            /// </summary>
            [CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DataUnit.UnitDataProps.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppSystem.Object)this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

        /// <summary>
        /// Calls the native method directly by handle with no arguments, not through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434942, XrefRangeEnd = 2434946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0()
		{
			// Null check on this before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppSystem.Object)this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
        
        /// <summary>
        /// Finds the class by its exact native nested name inside UnitDataProps, angle brackets
        /// included, and matches its field names exactly too.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<global::DataUnit.UnitDataProps.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DataUnit.UnitDataProps>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DataUnit.UnitDataProps.__c__DisplayClass6_0>.NativeClassPtr);
            global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.UnitDataProps.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeFieldInfoPtr_unitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DataUnit.UnitDataProps.__c__DisplayClass6_0>.NativeClassPtr, "unitInfo");
            global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps.__c__DisplayClass6_0>.NativeClassPtr, 100721007);
            global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DataUnit.UnitDataProps.__c__DisplayClass6_0>.NativeClassPtr, 100721008);
        }
        
        /// <summary>
        /// Wraps an existing native helper pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DataUnit.UnitDataProps.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Holds a UnitDataProps reference. Reading it wraps the stored pointer through the
        /// UnitDataProps IntPtr constructor, or returns null for a zero pointer.
        /// </summary>
        public unsafe global::DataUnit.UnitDataProps __4__this
		{
			get
			{
				IntPtr a = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				global::DataUnit.UnitDataProps result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::DataUnit.UnitDataProps(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
		}
       
		/// <summary>
		/// This is the helper's own field at its own offset, separate from UnitDataProps.unitInfo,
		/// so the two values can differ.
		/// </summary>
		public unsafe DataUnit.UnitInfoData unitInfo
		{
			get
			{
				IntPtr a = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeFieldInfoPtr_unitInfo)));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				global::DataUnit.UnitInfoData result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::DataUnit.UnitInfoData(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write barrier as the other reference setters, so the collector
				// sees the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DataUnit.UnitDataProps.__c__DisplayClass6_0.NativeFieldInfoPtr_unitInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
		}

		/// <summary>
		/// Like the other handles below, it is assigned once in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_unitInfo;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read by _Init_b__0 for its direct native call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        }
    }
}
