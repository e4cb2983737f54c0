/*
 * Gives managed code access to one native dialogue option record: six reference fields are read
 * and written straight in native memory, and name, description and export are virtual calls. The
 * static constructor resolves the class, looks up the field descriptors by name and the method
 * descriptors by token, and every member below depends on those values. Property getters go
 * through GetFieldPointer and setters through SetFieldPointer, both using the field offset the
 * runtime reports. Method calls go through InvokeVirtual, which picks the override for the
 * object's class and rethrows native exceptions.
 */
using Il2CppNewtonsoft.Json.Linq;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// 对话项数据结构
    /// </summary>
    public class ModDataDramaOptionsItem : ModDataBaseItem
    {
        /// <summary>
        /// A zero field pointer reads as null. Any other pointer is wrapped in a new
        /// ModDataUnitCondition on each read, so two reads return distinct wrapper objects over the
        /// same native object.
        /// </summary>
        public unsafe ModDataUnitCondition condition
        {
            get
            {
                System.IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_condition);
                return pointer == System.IntPtr.Zero ? null : new ModDataUnitCondition(pointer);
            }
            // Assigning null stores a zero pointer, which the getter then reads back as null.
            set { SetFieldPointer(NativeFieldInfoPtr_condition, value); }
        }

        /// <summary>
        /// Same read and write pattern as condition, here for the native localized text object.
        /// </summary>
        public unsafe ModDataValueTableLocalText text
        {
            get
            {
                System.IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_text);
                return pointer == System.IntPtr.Zero ? null : new ModDataValueTableLocalText(pointer);
            }
            set { SetFieldPointer(NativeFieldInfoPtr_text, value); }
        }

        /// <summary>
        /// Same pattern again, for the item cost field; a zero pointer means no cost object is set.
        /// </summary>
        public unsafe ModDataValueTableGameItemCost costItem
        {
            get
            {
                System.IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_costItem);
                return pointer == System.IntPtr.Zero ? null : new ModDataValueTableGameItemCost(pointer);
            }
            set { SetFieldPointer(NativeFieldInfoPtr_costItem, value); }
        }

        /// <summary>
        /// Same pattern for the function field, wrapped as ModDataDramaFunction.
        /// </summary>
        public unsafe ModDataDramaFunction function
        {
            get
            {
                System.IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_function);
                return pointer == System.IntPtr.Zero ? null : new ModDataDramaFunction(pointer);
            }
            set { SetFieldPointer(NativeFieldInfoPtr_function, value); }
        }

        /// <summary>
        /// nextDialogue and modDesc both hold ModDataValueString values. Each property reads its
        /// own field descriptor, so swapping the descriptors would silently cross the two values.
        /// </summary>
        public unsafe ModDataValueString nextDialogue
        {
            get
            {
                System.IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_nextDialogue);
                return pointer == System.IntPtr.Zero ? null : new ModDataValueString(pointer);
            }
            set { SetFieldPointer(NativeFieldInfoPtr_nextDialogue, value); }
        }

        public unsafe ModDataValueString modDesc
        {
            get
            {
                System.IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_modDesc);
                return pointer == System.IntPtr.Zero ? null : new ModDataValueString(pointer);
            }
            set { SetFieldPointer(NativeFieldInfoPtr_modDesc, value); }
        }

        /// <summary>
        /// Takes no arguments, so InvokeVirtual receives a null argument array. The native string
        /// result is then converted into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453613, XrefRangeEnd = 2453615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName()
        {
            System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetName_Public_Virtual_String_0, null);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453615, XrefRangeEnd = 2453666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDesc()
        {
            // Same call path as GetName, using the description method descriptor.
            System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0, null);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Packs the two arguments into a stack array in parameter order, because the native method
        /// reads them by position.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453666, XrefRangeEnd = 2453722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
        {
            // Checks this wrapper before the arguments are built, so a missing target fails before
            // any pointer work.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            // Unlike this, either argument may be null, and a null argument is passed to the
            // native method as a zero pointer.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dataBase);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(exportData);
            InvokeVirtual(NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0, (void**)arguments);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the property getters
        /// build their field wrappers from raw pointers in the same way.
        /// </summary>
        public ModDataDramaOptionsItem(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates a native object through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453722, XrefRangeEnd = 2453754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModDataDramaOptionsItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shared path for the three virtual methods. It resolves the override for this object's
        /// runtime class, invokes it with the given argument array, and throws a managed exception
        /// if the native call reported one. The raw result pointer is returned for the caller to
        /// convert, and Export ignores it.
        /// </summary>
        private unsafe System.IntPtr InvokeVirtual(System.IntPtr method, void** arguments)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr virtualMethod = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), method);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(virtualMethod, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads the reference stored in a field by adding the field's byte offset to the object's
        /// address. For example, an offset of 0x18 reads the pointer-sized value at the object
        /// address plus 24 bytes. The offset is asked of the runtime on each call, not cached.
        /// </summary>
        private unsafe System.IntPtr GetFieldPointer(System.IntPtr field)
        {
            byte* objectPointer = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* fieldAddress = (System.IntPtr*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field));
            return *fieldAddress;
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage
        /// collector records the new reference. A plain pointer store would bypass that
        /// bookkeeping.
        /// </summary>
        private unsafe void SetFieldPointer(System.IntPtr field, Il2CppObjectBase value)
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field));
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field descriptors are filled once by the static constructor; the property accessors read
        /// them to get each field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_condition;
        private static readonly System.IntPtr NativeFieldInfoPtr_text;
        private static readonly System.IntPtr NativeFieldInfoPtr_costItem;
        private static readonly System.IntPtr NativeFieldInfoPtr_function;
        private static readonly System.IntPtr NativeFieldInfoPtr_nextDialogue;
        private static readonly System.IntPtr NativeFieldInfoPtr_modDesc;

        /// <summary>
        /// Method descriptors are resolved by metadata token; InvokeVirtual maps each one to the
        /// object's own override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any member runs, since every accessor reads these descriptors. The
        /// class pointer is set first because each lookup uses it, and field names must match the
        /// native field names exactly.
        /// </summary>
        static ModDataDramaOptionsItem()
        {
            Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDramaOptionsItem");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr);
            NativeFieldInfoPtr_condition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, "condition");
            NativeFieldInfoPtr_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, "text");
            NativeFieldInfoPtr_costItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, "costItem");
            NativeFieldInfoPtr_function = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, "function");
            NativeFieldInfoPtr_nextDialogue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, "nextDialogue");
            NativeFieldInfoPtr_modDesc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, "modDesc");
            // The four methods are found by consecutive metadata tokens, not by name.
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, 100683371);
            NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, 100683372);
            NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, 100683373);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr, 100683374);
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDramaOptionsItem>.NativeClassPtr));
    }
