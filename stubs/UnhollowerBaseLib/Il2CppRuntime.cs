// Stand-in for the game's Il2Cpp runtime (libil2cpp), which UnhollowerBaseLib reaches through the
// IL2CPP class. The game's native code is not here, so native objects are plain zeroed memory and
// classes, fields and methods are bookkeeping: the same handle for the same class, field and method,
// field offsets inside each object, static field storage, and a method that runs only the body a
// caller registered for it (none: it returns zero; a handle the runtime never gave out is refused).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    /// <summary>The native body of a method: the instance (zero when static) and the argument slots.</summary>
    public unsafe delegate IntPtr Il2CppMethodBody(IntPtr instance, void** args);

    public sealed class NativeClass
    {
        internal NativeClass parent;
        internal bool parentResolved;
        internal int fieldsStart = -1;
        internal int fieldCount;
        internal NativeClass arrayClass;

        public IntPtr Pointer { get; internal set; }
        public IntPtr TypePointer { get; internal set; }
        public string Assembly { get; internal set; }
        public string Namespace { get; internal set; }
        public string Name { get; internal set; }
        public NativeClass DeclaringClass { get; internal set; }
        public NativeClass GenericDefinition { get; internal set; }
        public NativeClass[] GenericArguments { get; internal set; }
        public NativeClass ElementClass { get; internal set; }
        public System.Type ManagedType { get; internal set; }
        public bool IsInjected { get; internal set; }

        public string FullName
        {
            get
            {
                var name = DeclaringClass != null ? DeclaringClass.FullName + "." + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
                if (GenericArguments != null)
                    name = GenericDefinition.FullName + "[" + string.Join(",", Array.ConvertAll(GenericArguments, a => a.FullName)) + "]";
                return name;
            }
        }

        /// <summary>The base class, known from the managed wrapper's base type.</summary>
        public NativeClass Parent
        {
            get
            {
                if (!parentResolved)
                {
                    NativeClass p = null;
                    var baseType = ManagedType?.BaseType;
                    if (baseType != null && typeof(Il2CppObjectBase).IsAssignableFrom(baseType) && baseType != typeof(Il2CppObjectBase))
                        p = Il2CppRuntime.ClassOf(baseType);
                    parent = p == this ? null : p;
                    parentResolved = true;
                }
                return parent;
            }
        }

        public bool IsValueType => ManagedType != null && ManagedType.IsValueType;

        /// <summary>The size of an unboxed value of this class.</summary>
        public int ValueSize
        {
            get
            {
                if (ManagedType != null && ManagedType.IsValueType)
                    return Il2CppRuntime.SizeOf(ManagedType);
                if (ManagedType != null && typeof(Il2CppSystem.ValueType).IsAssignableFrom(ManagedType))
                    return Math.Max(InstanceSize - Il2CppRuntime.ObjectHeaderSize, IntPtr.Size);
                return IntPtr.Size;
            }
        }

        internal int FieldsStart
        {
            get
            {
                // Past the base class's fields comes room for those it learns late, so that they
                // never fall on this class's own.
                if (fieldsStart < 0)
                    fieldsStart = Parent == null ? Il2CppRuntime.ObjectHeaderSize
                        : Parent.InstanceSize + (typeof(Il2CppSystem.ValueType).IsAssignableFrom(ManagedType) ? 0 : Il2CppRuntime.LateFieldRoom);
                return fieldsStart;
            }
        }

        public int InstanceSize
        {
            get
            {
                var own = fieldCount * Il2CppRuntime.FieldSlotSize;
                if (IsValueType)
                    own = Math.Max(own, ValueSize);
                return FieldsStart + own;
            }
        }

        public bool IsSubclassOf(NativeClass other)
        {
            for (var c = this; c != null; c = c.Parent)
                if (c == other)
                    return true;
            return false;
        }

        public override string ToString() => FullName;
    }

    public sealed class NativeField
    {
        internal int valueSize = -1;
        internal bool? isReference;

        public IntPtr Pointer { get; internal set; }
        public NativeClass Class { get; internal set; }
        public string Name { get; internal set; }
        internal int index;
        /// <summary>Settled on first use, once the base classes' layout is known: reading it may run their static constructors.</summary>
        public int Offset => Class.FieldsStart + index * Il2CppRuntime.FieldSlotSize;
        public IntPtr StaticData { get; internal set; }
    }

    public sealed class NativeMethod
    {
        public IntPtr Pointer { get; internal set; }
        public NativeClass Class { get; internal set; }
        public string Name { get; internal set; }
        public int Token { get; internal set; }
        public string Signature { get; internal set; }
        public NativeMethod GenericDefinition { get; internal set; }
        public NativeClass[] GenericArguments { get; internal set; }
        public Il2CppMethodBody Body { get; set; }
        internal IntPtr reflectionObject;
    }

    /// <summary>The runtime's bookkeeping: classes, fields, methods, objects and the managed objects behind them.</summary>
    public static unsafe class Il2CppRuntime
    {
        public const int ObjectHeaderSize = 16;
        /// <summary>Each field gets a slot this wide, enough for any value type the wrappers read.</summary>
        public const int FieldSlotSize = 64;
        public const int StringLengthOffset = 16;
        public const int StringCharsOffset = 20;
        public const int ArrayLengthOffset = 24;
        public const int ArrayDataOffset = 32;

        static readonly object sync = new object();
        static readonly Dictionary<string, NativeClass> classesByName = new Dictionary<string, NativeClass>();
        static readonly Dictionary<IntPtr, NativeClass> classesByPtr = new Dictionary<IntPtr, NativeClass>();
        static readonly Dictionary<IntPtr, NativeClass> classesByTypePtr = new Dictionary<IntPtr, NativeClass>();
        static readonly Dictionary<System.Type, NativeClass> classesByType = new Dictionary<System.Type, NativeClass>();
        static readonly Dictionary<string, NativeField> fieldsByName = new Dictionary<string, NativeField>();
        static readonly Dictionary<IntPtr, NativeField> fieldsByPtr = new Dictionary<IntPtr, NativeField>();
        static readonly Dictionary<string, NativeMethod> methodsByKey = new Dictionary<string, NativeMethod>();
        static readonly Dictionary<IntPtr, NativeMethod> methodsByPtr = new Dictionary<IntPtr, NativeMethod>();
        static readonly Dictionary<IntPtr, NativeMethod> methodsByReflection = new Dictionary<IntPtr, NativeMethod>();
        static readonly Dictionary<IntPtr, int> objects = new Dictionary<IntPtr, int>();
        static readonly Dictionary<IntPtr, object> managedObjects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<IntPtr, object> states = new Dictionary<IntPtr, object>();
        static readonly Dictionary<IntPtr, string> strings = new Dictionary<IntPtr, string>();
        static readonly IntPtr zeroBlock = Alloc(4096);

        static IntPtr Alloc(int size)
        {
            var p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        static string Normalize(string assembly)
        {
            assembly ??= "";
            return assembly.EndsWith(".dll", StringComparison.OrdinalIgnoreCase) ? assembly.Substring(0, assembly.Length - 4) : assembly;
        }

        static NativeClass NewClass(string key, Action<NativeClass> fill)
        {
            var c = new NativeClass { Pointer = Alloc(64), TypePointer = Alloc(16) };
            fill(c);
            *(IntPtr*)c.TypePointer = c.Pointer;
            classesByName[key] = c;
            classesByPtr[c.Pointer] = c;
            classesByTypePtr[c.TypePointer] = c;
            return c;
        }

        // ---- classes ----

        public static IntPtr GetClass(string assembly, string ns, string name)
        {
            lock (sync)
            {
                var asm = Normalize(assembly);
                var key = asm + "|" + ns + "|" + name;
                if (classesByName.TryGetValue(key, out var c))
                    return c.Pointer;
                return NewClass(key, n => { n.Assembly = asm; n.Namespace = ns ?? ""; n.Name = name; }).Pointer;
            }
        }

        public static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            lock (sync)
            {
                var outer = Class(enclosing);
                if (outer == null)
                    return IntPtr.Zero;
                var key = "nested|" + outer.Pointer + "|" + name;
                if (classesByName.TryGetValue(key, out var c))
                    return c.Pointer;
                return NewClass(key, n => { n.Assembly = outer.Assembly; n.Namespace = outer.Namespace; n.Name = name; n.DeclaringClass = outer; }).Pointer;
            }
        }

        public static NativeClass MakeGenericClass(NativeClass definition, NativeClass[] arguments)
        {
            lock (sync)
            {
                var key = "generic|" + definition.Pointer + "|" + string.Join(",", Array.ConvertAll(arguments, a => a?.Pointer.ToString() ?? "0"));
                if (classesByName.TryGetValue(key, out var c))
                    return c;
                return NewClass(key, n =>
                {
                    n.Assembly = definition.Assembly; n.Namespace = definition.Namespace; n.Name = definition.Name;
                    n.DeclaringClass = definition.DeclaringClass; n.GenericDefinition = definition; n.GenericArguments = arguments;
                });
            }
        }

        /// <summary>The class of an open generic type of the runtime, closed over the classes of the managed type arguments.</summary>
        public static IntPtr GetGenericClass(string assembly, string ns, string name, params System.Type[] arguments)
        {
            var definition = Class(GetClass(assembly, ns, name));
            return MakeGenericClass(definition, Array.ConvertAll(arguments, ClassOf)).Pointer;
        }

        public static NativeClass ArrayClassOf(NativeClass element)
        {
            lock (sync)
            {
                if (element.arrayClass == null)
                {
                    var key = "array|" + element.Pointer;
                    element.arrayClass = NewClass(key, n => { n.Assembly = element.Assembly; n.Namespace = element.Namespace; n.Name = element.Name + "[]"; n.ElementClass = element; });
                }
                return element.arrayClass;
            }
        }

        public static NativeClass Class(IntPtr pointer)
        {
            lock (sync)
                return pointer != IntPtr.Zero && classesByPtr.TryGetValue(pointer, out var c) ? c : null;
        }

        public static NativeClass ClassFromType(IntPtr typePointer)
        {
            lock (sync)
                return typePointer != IntPtr.Zero && classesByTypePtr.TryGetValue(typePointer, out var c) ? c : null;
        }

        /// <summary>Records which managed type wraps a class (Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr = ...).</summary>
        public static void BindManagedType(IntPtr classPointer, System.Type type)
        {
            var c = Class(classPointer);
            if (c == null)
                return;
            lock (sync)
            {
                c.ManagedType ??= type;
                classesByType[type] = c;
            }
        }

        /// <summary>The class of a managed type: the wrapper's own, a base-library class for a primitive, or an injected one.</summary>
        public static NativeClass ClassOf(System.Type type)
        {
            if (type == null)
                return null;
            lock (sync)
                if (classesByType.TryGetValue(type, out var known))
                    return known;
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
            var ptr = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
            if (ptr == IntPtr.Zero && typeof(Il2CppObjectBase).IsAssignableFrom(type))
            {
                ptr = InjectClass(type);
            }
            if (ptr == IntPtr.Zero)
            {
                ptr = GetClass(type.Assembly.GetName().Name, type.Namespace ?? "", type.Name);
                BindManagedType(ptr, type);
            }
            return Class(ptr);
        }

        /// <summary>Registers a managed class deriving a wrapper in the runtime (ClassInjector).</summary>
        public static IntPtr InjectClass(System.Type type)
        {
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr");
            var ptr = (IntPtr)store.GetValue(null);
            if (ptr != IntPtr.Zero)
                return ptr;
            ptr = GetClass(type.Assembly.GetName().Name, type.DeclaringType != null ? type.DeclaringType.FullName : type.Namespace ?? "", type.Name);
            Class(ptr).IsInjected = true;
            store.SetValue(null, ptr);
            return ptr;
        }

        internal static string CorlibName(System.Type t)
        {
            if (t == typeof(void)) return "Void";
            if (t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(object))
                return t.Name;
            return null;
        }

        // ---- fields ----

        public static IntPtr GetField(IntPtr classPointer, string name)
        {
            var c = Class(classPointer);
            if (c == null)
                return IntPtr.Zero;
            lock (sync)
            {
                var key = c.Pointer + "|" + name;
                if (fieldsByName.TryGetValue(key, out var f))
                    return f.Pointer;
                f = new NativeField { Pointer = Alloc(16), Class = c, Name = name, StaticData = Alloc(FieldSlotSize), index = c.fieldCount };
                c.fieldCount++;
                fieldsByName[key] = f;
                fieldsByPtr[f.Pointer] = f;
                return f.Pointer;
            }
        }

        public static NativeField Field(IntPtr pointer)
        {
            lock (sync)
                return pointer != IntPtr.Zero && fieldsByPtr.TryGetValue(pointer, out var f) ? f : null;
        }

        /// <summary>Finds the managed member a wrapper reads a field through, to learn the field's value size.</summary>
        static void InferFieldType(NativeField f)
        {
            if (f.valueSize >= 0)
                return;
            var t = f.Class.ManagedType;
            for (; t != null && f.valueSize < 0; t = null)
            {
                foreach (var sf in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (sf.FieldType != typeof(IntPtr) || !sf.Name.StartsWith("NativeFieldInfoPtr_"))
                        continue;
                    if ((IntPtr)sf.GetValue(null) != f.Pointer)
                        continue;
                    var member = sf.Name.Substring("NativeFieldInfoPtr_".Length);
                    const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                    System.Type vt = null;
                    foreach (var p in t.GetProperties(all))
                        if (p.Name == member) { vt = p.PropertyType; break; }
                    if (vt == null)
                        foreach (var fi in t.GetFields(all))
                            if (fi.Name == member) { vt = fi.FieldType; break; }
                    if (vt != null)
                    {
                        f.isReference = !vt.IsValueType;
                        f.valueSize = vt.IsValueType ? SizeOf(vt) : IntPtr.Size;
                    }
                    break;
                }
            }
        }

        static bool FieldIsReference(NativeField f, IntPtr value)
        {
            InferFieldType(f);
            if (f.isReference.HasValue)
                return f.isReference.Value;
            return value == IntPtr.Zero || IsObject(value);
        }

        static int FieldSize(NativeField f)
        {
            InferFieldType(f);
            return f.valueSize >= 0 ? f.valueSize : (f.isReference == false ? FieldSlotSize : IntPtr.Size);
        }

        public static void SetFieldValue(NativeField f, IntPtr storage, void* value)
        {
            if (FieldIsReference(f, (IntPtr)value))
            {
                *(IntPtr*)storage = (IntPtr)value;
                f.isReference ??= true;
            }
            else
            {
                Buffer.MemoryCopy(value, (void*)storage, FieldSlotSize, FieldSize(f));
            }
        }

        public static void GetFieldValue(NativeField f, IntPtr storage, void* destination)
        {
            var size = FieldSize(f);
            Buffer.MemoryCopy((void*)storage, destination, size, size);
        }

        public static IntPtr GetFieldValueObject(IntPtr obj, NativeField f)
        {
            var storage = obj + f.Offset;
            InferFieldType(f);
            if (f.isReference != false)
                return *(IntPtr*)storage;
            var type = ManagedFieldType(f);
            var cls = type != null ? ClassOf(type) : null;
            return cls != null ? Box(cls, (void*)storage) : *(IntPtr*)storage;
        }

        static System.Type ManagedFieldType(NativeField f)
        {
            var t = f.Class.ManagedType;
            if (t == null)
                return null;
            const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            return t.GetProperty(f.Name, all)?.PropertyType;
        }

        // ---- methods ----

        public static IntPtr GetMethodByToken(IntPtr classPointer, long token)
        {
            var c = Class(classPointer);
            lock (sync)
            {
                var key = classPointer + "|token|" + token;
                if (methodsByKey.TryGetValue(key, out var m))
                    return m.Pointer;
                return NewMethod(key, new NativeMethod { Class = c, Token = (int)token });
            }
        }

        public static IntPtr GetMethod(IntPtr classPointer, bool isGeneric, string name, string returnType, string[] argTypes)
        {
            var c = Class(classPointer);
            lock (sync)
            {
                var signature = returnType + " " + name + "(" + string.Join(",", argTypes ?? new string[0]) + ")";
                var key = classPointer + "|name|" + (isGeneric ? "generic " : "") + signature;
                if (methodsByKey.TryGetValue(key, out var m))
                    return m.Pointer;
                return NewMethod(key, new NativeMethod { Class = c, Name = name, Signature = signature });
            }
        }

        static IntPtr NewMethod(string key, NativeMethod m)
        {
            m.Pointer = Alloc(16);
            methodsByKey[key] = m;
            methodsByPtr[m.Pointer] = m;
            return m.Pointer;
        }

        public static NativeMethod Method(IntPtr pointer)
        {
            lock (sync)
                return pointer != IntPtr.Zero && methodsByPtr.TryGetValue(pointer, out var m) ? m : null;
        }

        public static NativeMethod MakeGenericMethod(NativeMethod definition, NativeClass[] arguments)
        {
            lock (sync)
            {
                var key = definition.Pointer + "|generic|" + string.Join(",", Array.ConvertAll(arguments, a => a?.Pointer.ToString() ?? "0"));
                if (methodsByKey.TryGetValue(key, out var m))
                    return m;
                var ptr = NewMethod(key, new NativeMethod { Class = definition.Class, Name = definition.Name, Token = definition.Token, Signature = definition.Signature, GenericDefinition = definition, GenericArguments = arguments });
                return methodsByPtr[ptr];
            }
        }

        /// <summary>Gives a method handle a body, so that invoking it runs managed code (tests and the stand-ins use this).</summary>
        public static void SetMethodBody(IntPtr method, Il2CppMethodBody body)
        {
            var m = Method(method) ?? throw new ArgumentException("unknown method handle", nameof(method));
            m.Body = body;
        }

        /// <summary>The reflection object (a native MethodInfo) of a method, one per method.</summary>
        public static IntPtr MethodReflectionObject(IntPtr method, Func<IntPtr> create)
        {
            var m = Method(method);
            if (m == null)
                return IntPtr.Zero;
            if (m.reflectionObject != IntPtr.Zero)
                return m.reflectionObject;
            var created = create();
            lock (sync)
            {
                if (m.reflectionObject == IntPtr.Zero)
                {
                    m.reflectionObject = created;
                    methodsByReflection[created] = m;
                }
                return m.reflectionObject;
            }
        }

        public static IntPtr MethodFromReflection(IntPtr reflectionObject)
        {
            lock (sync)
                return methodsByReflection.TryGetValue(reflectionObject, out var m) ? m.Pointer : IntPtr.Zero;
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
        {
            exception = IntPtr.Zero;
            var m = Method(method) ?? throw new ArgumentException("unknown method handle", nameof(method));
            var body = m.Body ?? m.GenericDefinition?.Body;
            try
            {
                if (body != null)
                    return body(obj, args);
                if (obj != IntPtr.Zero && GetState(obj) is DelegateState d)
                    return d.Invoke(args);
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                exception = NewException(e);
                return IntPtr.Zero;
            }
        }

        // ---- objects ----

        public static IntPtr NewObject(IntPtr classPointer)
        {
            var c = Class(classPointer) ?? throw new ArgumentException("unknown class handle", nameof(classPointer));
            return NewObject(c, c.InstanceSize);
        }

        /// <summary>
        /// The runtime learns a class's fields as wrappers ask for them, and a field may be asked for
        /// first after objects of its class exist: each object keeps room for such late fields.
        /// </summary>
        public const int LateFieldRoom = 16 * FieldSlotSize;

        static IntPtr NewObject(NativeClass c, int size)
        {
            var p = Alloc(size + LateFieldRoom);
            *(IntPtr*)p = c.Pointer;
            lock (sync)
                objects[p] = size;
            return p;
        }

        public static bool IsObject(IntPtr pointer)
        {
            lock (sync)
                return objects.ContainsKey(pointer);
        }

        public static NativeClass ClassOfObject(IntPtr obj) => obj == IntPtr.Zero || !IsObject(obj) ? null : Class(*(IntPtr*)obj);

        /// <summary>Allocates the native object of a managed class that lives in the runtime, and ties the two together.</summary>
        public static IntPtr NewInjectedObject(System.Type type, object managed)
        {
            var ptr = NewObject(InjectClass(type));
            if (managed != null)
                RegisterManagedObject(ptr, managed);
            return ptr;
        }

        public static void RegisterManagedObject(IntPtr obj, object managed)
        {
            lock (sync)
                managedObjects[obj] = managed;
        }

        public static object GetManagedObject(IntPtr obj)
        {
            lock (sync)
                return obj != IntPtr.Zero && managedObjects.TryGetValue(obj, out var m) ? m : null;
        }

        /// <summary>Managed state that a stand-in keeps for a native object (a list's items, a delegate's targets, ...).</summary>
        public static object GetState(IntPtr obj)
        {
            lock (sync)
                return obj != IntPtr.Zero && states.TryGetValue(obj, out var s) ? s : null;
        }

        public static T GetState<T>(IntPtr obj, Func<T> create) where T : class
        {
            lock (sync)
                if (states.TryGetValue(obj, out var s) && s is T t)
                    return t;
            var created = create();
            lock (sync)
            {
                if (states.TryGetValue(obj, out var s) && s is T t)
                    return t;
                states[obj] = created;
                return created;
            }
        }

        public static void SetState(IntPtr obj, object state)
        {
            lock (sync)
                states[obj] = state;
        }

        public static IntPtr Box(NativeClass c, void* data)
        {
            var size = c.ValueSize;
            var obj = NewObject(c, Math.Max(c.InstanceSize, ObjectHeaderSize + size));
            Buffer.MemoryCopy(data, (void*)(obj + ObjectHeaderSize), size, size);
            return obj;
        }

        public static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? zeroBlock : obj + ObjectHeaderSize;

        // ---- strings ----

        public static IntPtr NewString(string s)
        {
            if (s == null)
                return IntPtr.Zero;
            var c = Class(GetClass("mscorlib", "System", "String"));
            var obj = NewObject(c, StringCharsOffset + (s.Length + 1) * 2);
            *(int*)(obj + StringLengthOffset) = s.Length;
            fixed (char* chars = s)
                Buffer.MemoryCopy(chars, (void*)(obj + StringCharsOffset), s.Length * 2, s.Length * 2);
            return obj;
        }

        public static string ReadString(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                return null;
            return new string((char*)(obj + StringCharsOffset), 0, *(int*)(obj + StringLengthOffset));
        }

        // ---- arrays ----

        public static IntPtr NewArray(NativeClass element, long length, int elementSize)
        {
            var obj = NewObject(ArrayClassOf(element), ArrayDataOffset + (int)(length * elementSize));
            *(long*)(obj + ArrayLengthOffset) = length;
            return obj;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + ArrayLengthOffset);

        // ---- exceptions ----

        public static IntPtr NewException(Exception e)
        {
            var obj = NewObject(GetClass("mscorlib", "System", "Exception"));
            SetState(obj, e);
            return obj;
        }

        public static Exception ManagedException(IntPtr exception) => GetState(exception) as Exception;

        // ---- values between managed and native form ----

        public static int SizeOf(System.Type t)
        {
            if (t == typeof(bool)) return 1;
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
        }

        public static object ReadValue(System.Type t, IntPtr data)
        {
            var read = typeof(Unsafe).GetMethod("Read", new[] { typeof(void*) }).MakeGenericMethod(t);
            return read.Invoke(null, new object[] { Pointer.Box((void*)data, typeof(void*)) });
        }

        public static void WriteValue(System.Type t, IntPtr data, object value)
        {
            var write = typeof(Unsafe).GetMethod("Write", new[] { typeof(void*), Type.MakeGenericMethodParameter(0) }).MakeGenericMethod(t);
            write.Invoke(null, new object[] { Pointer.Box((void*)data, typeof(void*)), value });
        }

        /// <summary>A managed object for a native object pointer: the managed object behind it, a string, or a new wrapper.</summary>
        public static object WrapObject(IntPtr ptr, System.Type t)
        {
            if (ptr == IntPtr.Zero)
                return null;
            if (t == typeof(string))
                return ReadString(ptr);
            var managed = GetManagedObject(ptr);
            if (managed != null && t.IsInstanceOfType(managed))
                return managed;
            if (t == typeof(object) || t.IsAbstract || t.IsInterface)
                return managed ?? new Il2CppSystem.Object(ptr);
            return Activator.CreateInstance(t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
        }

        /// <summary>Reads an argument slot of an invoke: a pointer to the value for a value type, the object itself otherwise.</summary>
        public static object ReadArgument(void* slot, System.Type t)
        {
            if (t.IsByRef)
                t = t.GetElementType();
            if (t.IsValueType)
                return ReadValue(t, (IntPtr)slot);
            return WrapObject((IntPtr)slot, t);
        }

        /// <summary>The native form of a managed value: a boxed object for a value type, a native string, or the wrapper's pointer.</summary>
        public static IntPtr ToNative(object value, System.Type t)
        {
            if (value == null)
                return IntPtr.Zero;
            if (value is string s)
                return NewString(s);
            if (value is Il2CppObjectBase o)
                return o.Pointer;
            if (t.IsValueType || value.GetType().IsValueType)
            {
                var vt = value.GetType();
                var c = ClassOf(vt);
                var size = SizeOf(vt);
                var buffer = stackalloc byte[Math.Max(size, 8)];
                WriteValue(vt, (IntPtr)buffer, value);
                return Box(c, buffer);
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>The managed targets of a native delegate object (DelegateSupport.ConvertDelegate, Delegate.Combine).</summary>
    public sealed class DelegateState
    {
        public readonly List<Delegate> Targets = new List<Delegate>();

        public DelegateState(params Delegate[] targets) { Targets.AddRange(targets); }

        public unsafe IntPtr Invoke(void** args)
        {
            IntPtr result = IntPtr.Zero;
            foreach (var target in Targets.ToArray())
            {
                var parameters = target.Method.GetParameters();
                var values = new object[parameters.Length];
                for (var i = 0; i < parameters.Length; i++)
                    values[i] = Il2CppRuntime.ReadArgument(args == null ? null : args[i], parameters[i].ParameterType);
                object ret;
                try
                {
                    ret = target.DynamicInvoke(values);
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                result = target.Method.ReturnType == typeof(void) ? IntPtr.Zero : Il2CppRuntime.ToNative(ret, target.Method.ReturnType);
            }
            return result;
        }
    }
}
