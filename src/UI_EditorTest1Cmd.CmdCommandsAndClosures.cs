/*
 * Managed proxies for a native IL2CPP class named Cmd, nested in UI_EditorTest1Cmd, and for two of
 * its nested helper classes. No member runs logic of its own: each one forwards to native code
 * through UnhollowerBaseLib. Each static constructor resolves its class pointer from the enclosing
 * class's pointer, initializes the native class, and then stores method and field handles in
 * static fields. Instance wrappers put their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke with the matching handle and the object's native pointer, and turn any
 * native exception into a managed one before returning. The martialType property does not invoke
 * anything; it reads or writes the native field memory at an offset looked up on each access.
 */
using UnhollowerBaseLib;

public partial class UI_EditorTest1Cmd : UI_EditorTest1Base.Cmd
{
    public partial class Cmd : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches this proxy to a native object that already exists at the given pointer. No
        /// native constructor runs here. The parameterless constructor below chains to this one to
        /// attach a newly allocated object.
        /// </summary>
        public Cmd(System.IntPtr a) : base(a) { }
        /// <summary>
        /// Passes values to the native liantichidengji method as its only argument. The native
        /// method is void, so the caller sees either a normal return or an Il2CppException.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2873232, RefRangeEnd = 2873233, XrefRangeStart = 2873229, XrefRangeEnd = 2873232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void liantichidengji(UnhollowerBaseLib.Il2CppStringArray values)
        {
            // Fails on a proxy with no native object before any argument is marshalled. The result
            // is discarded because the pointer is fetched again for the invoke call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws, and stays zero when the
            // call completes normally.
            System.IntPtr ptr = default;
            // Holds one pointer slot per parameter. Because the block is stack-allocated, it needs
            // no freeing and is released when the method returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
            // Runs the native method through the handle stored by the static constructor. A null
            // values array turns into a zero pointer, so the native method receives null rather
            // than the wrapper failing.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_liantichidengji_Public_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
            // Throws a managed Il2CppException when the exception slot is non-zero, so a native
            // failure reaches the caller instead of being dropped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same forwarding steps as liantichidengji but targets the native
        /// liantisuoyoucitiaodengji method, with the string array as its single argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2873252, RefRangeEnd = 2873253, XrefRangeStart = 2873233, XrefRangeEnd = 2873252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void liantisuoyoucitiaodengji(UnhollowerBaseLib.Il2CppStringArray values)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
            // The liantisuoyoucitiaodengji handle decides which native method runs. Any handle
            // with the same signature would be accepted here without complaint, so each wrapper
            // must keep its own field.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_liantisuoyoucitiaodengji_Public_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the string array to the native npcxiaoguo method in the same single-argument,
        /// void-returning way as the two wrappers above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2873307, RefRangeEnd = 2873308, XrefRangeStart = 2873253, XrefRangeEnd = 2873307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void npcxiaoguo(UnhollowerBaseLib.Il2CppStringArray values)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
            // The invoke result is ignored because the native method is void; only the exception
            // slot is checked afterwards.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_npcxiaoguo_Public_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native Cmd and attaches the proxy to it. This
        /// body then runs the native parameterless constructor on that object, since allocation
        /// alone leaves the native fields zeroed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe Cmd() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            // The native constructor takes no parameters, so a null argument block is passed
            // instead of a stack array.
            System.IntPtr* __args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and attached.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before Cmd is first used, so every wrapper finds its method handle already
        /// stored when it is called.
        /// </summary>
        static Cmd()
        {
            // Finds the nested native class by name inside the outer class's pointer, so the outer
            // class pointer has to be available first. Every lookup below passes this value, which
            // makes it the first required step.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "Cmd");
            // Initializes the native class, including its native static setup, before any of its
            // methods are looked up or invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr);
            // Method handles are fetched by metadata token rather than by name. Each token
            // therefore has to belong to the native method that its field name describes.
            NativeMethodInfoPtr_shenqi_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716969);
            NativeMethodInfoPtr_haotianyanjineng_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716970);
            NativeMethodInfoPtr_shanghaixinxi_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716971);
            NativeMethodInfoPtr_zhuaqunpc_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716972);
            NativeMethodInfoPtr_guaiwujineng_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716973);
            NativeMethodInfoPtr_shenmizuzhi_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716974);
            NativeMethodInfoPtr_juqingchakan_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716975);
            NativeMethodInfoPtr_shezhinitiangaiming_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716976);
            NativeMethodInfoPtr_wenben_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716977);
            NativeMethodInfoPtr_zengjiadaohao_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716978);
            NativeMethodInfoPtr_npcdaohao_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716979);
            NativeMethodInfoPtr_jianyidu_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716980);
            NativeMethodInfoPtr_chuandao_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716981);
            NativeMethodInfoPtr_qingliobj_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716982);
            NativeMethodInfoPtr_chaxunzongmeng_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716983);
            NativeMethodInfoPtr_zhaohuanguaiwu_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716984);
            NativeMethodInfoPtr_chazhaotianjiao_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716985);
            NativeMethodInfoPtr_test4_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716986);
            NativeMethodInfoPtr_haotianyanxinxi_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716987);
            NativeMethodInfoPtr_haotianyanjiesuojineng_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716988);
            NativeMethodInfoPtr_haotianyanbossjingjie_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716989);
            NativeMethodInfoPtr_GetIntInGrade_Protected_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716990);
            NativeMethodInfoPtr_GetUnitPower_Protected_Int32_WorldUnitBase_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716991);
            NativeMethodInfoPtr_youxixinxi_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716992);
            NativeMethodInfoPtr_jianchadian_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716993);
            NativeMethodInfoPtr_ziyuanzhan_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716994);
            NativeMethodInfoPtr_zongmenzhan_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716995);
            NativeMethodInfoPtr_zongmenshuxing_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716996);
            NativeMethodInfoPtr_litizhi_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716997);
            // These three handles back the wrappers shown above. Each wrapper reads only its own
            // field, so the order of these assignments does not matter once the class pointer is
            // set.
            NativeMethodInfoPtr_liantichidengji_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716998);
            NativeMethodInfoPtr_liantisuoyoucitiaodengji_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100716999);
            NativeMethodInfoPtr_npcxiaoguo_Public_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100717000);
            // Stores the handle for the native parameterless constructor that Cmd() invokes after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, 100717001);
        }

        /// <summary>
        /// Builds a new Il2CppSystem.Type on every read. It goes from the class pointer to a native
        /// type handle, and from that handle to the managed type object.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr));

        /// <summary>
        /// Proxy for the native nested class &lt;&gt;c__DisplayClass4_0. It holds a martialType
        /// field and a predicate method, _guaiwujineng_b__0, that takes a SkillAttack and returns a
        /// bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UI_EditorTest1Cmd/Cmd/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Attaches to an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass4_0(System.IntPtr a) : base(a) { }
            /// <summary>
            /// Allocates a new native instance, then runs its native parameterless constructor with
            /// no arguments.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
            public unsafe __c__DisplayClass4_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                System.IntPtr ptr = default;
                System.IntPtr* __args = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Invokes the native predicate on v and converts the boxed native result into a
            /// managed bool.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2871051, XrefRangeEnd = 2871053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _guaiwujineng_b__0(SkillAttack v)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
                // A bool-returning native method comes back as a pointer to a boxed object. It is
                // kept here until the exception check has passed.
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__guaiwujineng_b__0_Internal_Boolean_SkillAttack_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives a pointer to the bool stored in the boxed object. The read
                // happens only after the exception check, because a failed call leaves no result
                // to unbox.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Field handle that the martialType property turns into a byte offset on every get and
            /// set.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_martialType;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__guaiwujineng_b__0_Internal_Boolean_SkillAttack_0;
            static __c__DisplayClass4_0()
            {
                // The lookup uses the native nested name, which differs from the managed proxy's
                // class name.
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Cmd>.NativeClassPtr, "<>c__DisplayClass4_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                // The field handle is found by its native name, while both method handles of this
                // class come from tokens.
                NativeFieldInfoPtr_martialType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "martialType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100721570);
                NativeMethodInfoPtr__guaiwujineng_b__0_Internal_Boolean_SkillAttack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100721571);
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native field in place, with no runtime invoke. Because
            /// MartialType is a value type, the bytes are copied directly and no object reference
            /// is stored.
            /// </summary>
            public unsafe MartialType martialType
            {
                get
                {
                    // The offset is fetched from the runtime on every read. For example, with the
                    // object at address A and an offset of 16, the value is read from A plus 16.
                    System.IntPtr intPtr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialType));
                    return *(MartialType*)intPtr;
                }

                // Writes straight into native memory. A proxy with no native object is rejected by
                // the not-null pointer conversion before the write.
                set
                {
                    *(MartialType*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialType)) = value;
                }
            }
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UI_EditorTest1Cmd/Cmd/<>c__DisplayClass15_0")]
        public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Proxy for the native &lt;&gt;c__DisplayClass15_0, which has three zhaohuanguaiwu
            /// methods. This constructor only attaches to a native object that already exists.
            /// </summary>
            public __c__DisplayClass15_0(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a native instance and then runs its native parameterless constructor, in
            /// the same way as the other parameterless constructors here.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
            public unsafe __c__DisplayClass15_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                System.IntPtr ptr = default;
                System.IntPtr* __args = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Forwards a UnitCtrlHumanNPC to the native method of the same name and returns
            /// nothing; a null u reaches native code as a null pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void _zhaohuanguaiwu_b__0(UnitCtrlHumanNPC u)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__zhaohuanguaiwu_b__0_Internal_Void_UnitCtrlHumanNPC_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards a UnitCtrlMonst to the native method of the same name, with the same
            /// single-argument invoke and exception check as the method above.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void _zhaohuanguaiwu_b__2(UnitCtrlMonst m)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(m);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__zhaohuanguaiwu_b__2_Internal_Void_UnitCtrlMonst_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the native parameterless method of the same name on this instance and returns
            /// nothing.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2871053, XrefRangeEnd = 2871060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _zhaohuanguaiwu_b__1()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // The native method takes no parameters, so the argument block is null rather than
                // stack-allocated.
                System.IntPtr* __args = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__zhaohuanguaiwu_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_monstSummon;
            private static readonly System.IntPtr NativeFieldInfoPtr_unitSummon;
            private static readonly System.IntPtr NativeFieldInfoPtr_summonPosi;
            /// <summary>
            /// Set once by the static constructor below and read by the constructor and wrappers
            /// above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__zhaohuanguaiwu_b__0_Internal_Void_UnitCtrlHumanNPC_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__zhaohuanguaiwu_b__2_Internal_Void_UnitCtrlMonst_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__zhaohuanguaiwu_b__1_Internal_Void_0;

            /// <summary>
            /// Unlike the other static constructors here, this one finds its methods by name and
            /// parameter type names instead of metadata tokens. Each lookup therefore depends on
            /// the native name and signature strings matching exactly.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                // The short IL2CPP and Il2CppClassPointerStore names resolve through the using
                // directive at the top. The nested name must again match the native class name.
                Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0>.NativeClassPtr);
                // The constructor is looked up under its runtime name .ctor with a System.Void
                // return type and no parameter types.
                UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The b__0 and b__2 lookups differ in both name and parameter type,
                // UnitCtrlHumanNPC against UnitCtrlMonst, so each wrapper gets the native method
                // that takes its argument type.
                UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0.NativeMethodInfoPtr__zhaohuanguaiwu_b__0_Internal_Void_UnitCtrlHumanNPC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0>.NativeClassPtr, false, "<zhaohuanguaiwu>b__0", "System.Void", "UnitCtrlHumanNPC");
                UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0.NativeMethodInfoPtr__zhaohuanguaiwu_b__2_Internal_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0>.NativeClassPtr, false, "<zhaohuanguaiwu>b__2", "System.Void", "UnitCtrlMonst");
                // The b__1 lookup lists no parameter type after System.Void, matching the wrapper
                // that passes a null argument block.
                UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0.NativeMethodInfoPtr__zhaohuanguaiwu_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass15_0>.NativeClassPtr, false, "<zhaohuanguaiwu>b__1", "System.Void");
            }
        }
    }
}
