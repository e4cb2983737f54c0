/*
 * Wraps the native UIMartialLearnGame object so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class, then looks up each field by name and each method by metadata token, and stores the
 * handles in the static readonly pointers that every other member relies on. Each method wrapper
 * turns this and any argument into native pointers, calls il2cpp_runtime_invoke, and rethrows any
 * exception the native side reports. Each property finds its field's address as the object pointer
 * plus the field's byte offset and reads or writes the value in place, using a GC write barrier
 * when the field holds an object reference.
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIMartialLearnGame : UIMartialLearnGameBase
{
    /// <summary>
    /// Field handles, each assigned once by the static constructor from the native field name.
    /// il2cpp_field_get_offset later turns a handle into the byte offset of that field inside any
    /// instance of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsData;
    private static readonly IntPtr NativeFieldInfoPtr_upCount;
    private static readonly IntPtr NativeFieldInfoPtr_downCount;
    private static readonly IntPtr NativeFieldInfoPtr_costMood;
    private static readonly IntPtr NativeFieldInfoPtr_ballDatas;
    private static readonly IntPtr NativeFieldInfoPtr_upRate;
    private static readonly IntPtr NativeFieldInfoPtr_MoveS;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Most are passed
    /// straight to il2cpp_runtime_invoke. The two marked Virtual are first used to find the
    /// override on the object's actual runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartGame_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GameEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpClick_Private_Void_BallData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDownClick_Private_Void_BallData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCostMood_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMoveEffect_Private_Void_String_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInfoUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUICallback_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GameEndCallback_Private_Void_0;

    /// <summary>
    /// The attribute values are descriptive metadata; nothing in the method body reads them.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606140, XrefRangeEnd = 2606141, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception. il2cpp_runtime_invoke writes the thrown exception's
        // pointer here, and the slot stays zero when the call returns normally.
        IntPtr intPtr2 = default(IntPtr);

        // Resolves the method through the object's own class with
        // il2cpp_object_get_virtual_method, so an override in a derived native class runs instead
        // of the base body. The default(void**) argument array means the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failure inside
        // the native method reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606141, XrefRangeEnd = 2606149, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);

        // Uses the same virtual lookup as Init, so a derived class's DestroyUI is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Takes one PropsData argument. The native method receives it as a raw object pointer, not as
    /// the managed wrapper.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2606210, RefRangeEnd = 2606211, XrefRangeStart = 2606149, XrefRangeEnd = 2606210, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void InitData(PropsData propsData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Stack buffer with one slot per parameter. The runtime reads argument pointers from this
        // array in declaration order, and the memory is released automatically when the wrapper
        // returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Stores the native object pointer behind propsData, because the runtime only understands
        // native pointers and not managed wrapper objects.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(propsData);

        // Unlike Init, this passes the resolved handle directly with no virtual lookup, because
        // InitData is bound as a plain method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs the native UpdateUI on this instance with no arguments. Any exception from the native
    /// body is rethrown right after the call.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2606366, RefRangeEnd = 2606367, XrefRangeStart = 2606211, XrefRangeEnd = 2606366, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UpdateUI()
    {
        IntPtr intPtr2 = default(IntPtr);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606367, XrefRangeEnd = 2606437, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void StartGame()
    {
        IntPtr intPtr2 = default(IntPtr);

        // Invokes the native StartGame by its resolved handle. Objects of the nested context types
        // in this class hold state for callbacks named after this method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 2606462, RefRangeEnd = 2606463, XrefRangeStart = 2606437, XrefRangeEnd = 2606462, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void GameEnd()
    {
        IntPtr intPtr2 = default(IntPtr);

        // Invokes the native GameEnd. Control returns to the caller only after the native body
        // finishes or its exception has been rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 2606476, RefRangeEnd = 2606477, XrefRangeStart = 2606463, XrefRangeEnd = 2606476, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnUpClick(UIMartialLearnGame.BallData ballData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the BallData's native pointer as the only argument. Callers normally take the
        // value from ballDatas or from a context object's ballData.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ballData);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpClick_Private_Void_BallData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Uses the same one-argument layout as OnUpClick; only the method handle differs.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 2606490, RefRangeEnd = 2606492, XrefRangeStart = 2606477, XrefRangeEnd = 2606490, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnDownClick(UIMartialLearnGame.BallData ballData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ballData);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDownClick_Private_Void_BallData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 2606503, RefRangeEnd = 2606505, XrefRangeStart = 2606492, XrefRangeEnd = 2606503, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void AddCostMood()
    {
        IntPtr intPtr2 = default(IntPtr);

        // Runs the native AddCostMood with no arguments. Any state it changes can only be seen
        // afterward through the field properties below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCostMood_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 2606545, RefRangeEnd = 2606548, XrefRangeStart = 2606532, XrefRangeEnd = 2606545, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UpdateInfoUI()
    {
        IntPtr intPtr2 = default(IntPtr);

        // Invokes the native UpdateInfoUI with no arguments, by direct handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The this(...) initializer allocates a fresh native instance with il2cpp_object_new before
    /// the body runs. The body then invokes the native parameterless constructor on it. Without
    /// that invoke, the native constructor's own setup would never run on the new object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606548, XrefRangeEnd = 2606556, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe UIMartialLearnGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606556, XrefRangeEnd = 2606563, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UpdateUICallback()
    {
        IntPtr intPtr2 = default(IntPtr);

        // Invokes the native UpdateUICallback directly. The exception slot is checked immediately,
        // so a native failure surfaces at this call site.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUICallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void GameEndCallback()
    {
        IntPtr intPtr2 = default(IntPtr);

        // Invokes the native GameEndCallback with no arguments, using the same invoke-then-check
        // pattern as every wrapper here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameEndCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The order is required: the class pointer must
    /// be stored and the class initialized before any field or method lookup, because every lookup
    /// takes that pointer.
    /// </summary>
    static UIMartialLearnGame()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace, that is, a type
        // declared in the global namespace. The pointer is cached in Il2CppClassPointerStore so
        // nested types and the allocating constructor can reuse it.
        Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialLearnGame");
        // Runs the native class's static initialization, so its static state is ready before any
        // instance call goes through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr);
        // Fields are found by exact native name. A property then works only if this name matches
        // the field in the loaded native class.
        NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "propsData");
        NativeFieldInfoPtr_upCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "upCount");
        NativeFieldInfoPtr_downCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "downCount");
        NativeFieldInfoPtr_costMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "costMood");
        NativeFieldInfoPtr_ballDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "ballDatas");
        NativeFieldInfoPtr_upRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "upRate");
        NativeFieldInfoPtr_MoveS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "MoveS");
        // Methods are found by metadata token rather than by name, which tells apart methods that
        // share a name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686758);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686759);
        NativeMethodInfoPtr_InitData_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686760);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686761);
        NativeMethodInfoPtr_StartGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686762);
        NativeMethodInfoPtr_GameEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686763);
        NativeMethodInfoPtr_OnUpClick_Private_Void_BallData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686764);
        NativeMethodInfoPtr_OnDownClick_Private_Void_BallData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686765);
        NativeMethodInfoPtr_AddCostMood_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686766);
        NativeMethodInfoPtr_CreateMoveEffect_Private_Void_String_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686767);
        NativeMethodInfoPtr_UpdateInfoUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686768);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686769);
        NativeMethodInfoPtr_UpdateUICallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686770);
        NativeMethodInfoPtr_GameEndCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, 100686771);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor. The getters in the nested context classes use it to return the owner object
    /// they read from a field.
    /// </summary>
    public UIMartialLearnGame(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds the runtime Type for the native class from the stored class pointer. The attribute
    /// marks this accessor as obsolete.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-typed field. The getter reads the stored object pointer and wraps it. Each
    /// non-null read creates a new PropsData wrapper, so two reads give different managed objects
    /// around the same native object.
    /// </summary>
    public unsafe PropsData propsData
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x18 has its slot at 0x1018. The unsigned offset
            // is cast to int because IntPtr.Add takes an int.
            IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            PropsData result;
            // An empty slot stays empty on the managed side: a zero pointer is returned as null
            // instead of being wrapped.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = new PropsData(intPtr3);
            return result;
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly, so the garbage collector records that this object now references the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field holding a 4-byte int, read and written in place at its offset. No write barrier
    /// is needed because no object reference is stored.
    /// </summary>
    public unsafe int upCount
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upCount));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upCount))) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as upCount, at the downCount field's own offset.
    /// </summary>
    public unsafe int downCount
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downCount));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downCount))) = value;
        }
    }

    /// <summary>
    /// In-place int access to the native costMood field. Changes made here are seen at once by
    /// native methods such as AddCostMood, because no copy is kept.
    /// </summary>
    public unsafe int costMood
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMood));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMood))) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native list stored in the field. Changes such as Add or Remove made
    /// through the returned wrapper therefore act on the same list the native methods read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIMartialLearnGame.BallData> ballDatas
    {
        get
        {
            IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballDatas));
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            Il2CppSystem.Collections.Generic.List<UIMartialLearnGame.BallData> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // Constructs a new Il2CppSystem list wrapper around the existing native list. No
            // elements are copied.
            result = new Il2CppSystem.Collections.Generic.List<UIMartialLearnGame.BallData>(intPtr3);
            return result;
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier, like propsData, because the field
            // holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field holding a 4-byte float, accessed in place at its offset with no barrier.
    /// </summary>
    public unsafe float upRate
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upRate));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upRate))) = value;
        }
    }

    /// <summary>
    /// In-place float access to the native MoveS field, with the same layout as upRate.
    /// </summary>
    public unsafe float MoveS
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveS));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveS))) = value;
        }
    }
}
