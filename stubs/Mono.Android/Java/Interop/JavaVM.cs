// Stand-in for the Android runtime: the Java VM as a small in-process object table. A handle names one
// Java-side object: a stand-in object of a Java class (JavaSide/), a class object, a string, or the Java
// half of a managed peer (PeerObject), whose methods the VM reaches through the [Register] connectors
// of the peer's type, as Android does. References are not counted: a handle is the object's identity.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>An object on the Java side.</summary>
    abstract class JavaObject
    {
        protected JavaObject(string className) { ClassName = className; Handle = JavaVM.Add(this); }

        public string ClassName { get; }
        public IntPtr Handle { get; }
        /// <summary>The managed peer bound to this object, if any.</summary>
        public IJavaPeerable Peer;

        public virtual bool IsInstanceOf(string className) => className == ClassName || className == "java/lang/Object";

        /// <summary>Calls an instance method ("name.(sig)ret"); returns a boxed primitive, a JavaObject, a string or null.</summary>
        public virtual object Call(string member, Args a) => throw JavaVM.NoSuch(ClassName, member);

        /// <summary>Reads an instance field ("name.type").</summary>
        public virtual object Get(string field) => throw JavaVM.NoSuch(ClassName, field);

        public virtual void Set(string field, object value) => throw JavaVM.NoSuch(ClassName, field);
    }

    /// <summary>A Java class: how the Java side constructs it and runs its static members.</summary>
    sealed class JavaClass : JavaObject
    {
        public JavaClass(string name, Func<string, Args, JavaObject> create = null, Func<string, Args, object> statics = null) : base("java/lang/Class")
        {
            Name = name;
            Create = create;
            Statics = statics;
        }

        public string Name { get; }
        public Func<string, Args, JavaObject> Create { get; }
        public Func<string, Args, object> Statics { get; }

        public object CallStatic(string member, Args a) => Statics != null ? Statics(member, a) : throw JavaVM.NoSuch(Name, member);
    }

    sealed class JavaString : JavaObject
    {
        public JavaString(string value) : base("java/lang/String") { Value = value; }
        public string Value { get; }
    }

    /// <summary>The Java half of an object made from C# (an implementor, a managed subclass of java.lang.Object):
    /// Java calls on it run the peer's registered methods.</summary>
    sealed class PeerObject : JavaObject
    {
        public PeerObject(string className) : base(className) { }

        public override bool IsInstanceOf(string className) => base.IsInstanceOf(className) || Peer != null && JavaVM.Registered(Peer.GetType(), className);

        public override object Call(string member, Args a) => JavaVM.CallPeer(this, member, a);
    }

    /// <summary>A JNI argument array (jvalue* or JniArgumentValue*: both are 8-byte slots).</summary>
    readonly unsafe struct Args
    {
        readonly long* p;
        public Args(void* p) { this.p = (long*)p; }
        public IntPtr L(int i) => (IntPtr)p[i];
        public T O<T>(int i) where T : JavaObject => (T)JavaVM.Get(L(i));
        public bool Z(int i) => *(bool*)(p + i);
        public int I(int i) => *(int*)(p + i);
        public long J(int i) => p[i];
        public float F(int i) => *(float*)(p + i);
        public double D(int i) => *(double*)(p + i);
        public string S(int i) => O<JavaString>(i)?.Value;
    }

    static class JavaVM
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject>();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
        static readonly List<string> methodIds = new List<string>();
        static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate>();
        static long next = 0x1000;

        static JavaVM()
        {
            // The classes on the phone's class path that have a Java-side stand-in.
            foreach (var c in JavaSide.Galvorio.GalvorioJavaSide.Classes())
                classes[c.Name] = c;
        }

        internal static Exception NoSuch(string className, string member) => new MissingMethodException($"Java: no {className}.{member}");

        internal static IntPtr Add(JavaObject o)
        {
            lock (gate) {
                var h = (IntPtr)(next += 8);
                objects[h] = o;
                return h;
            }
        }

        internal static JavaObject Get(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
                return objects.TryGetValue(handle, out var o) ? o : throw new ArgumentException($"JNI: no object for handle 0x{handle:x}");
        }

        internal static JavaObject Of(IJavaPeerable self) => Get(((IJavaObject)self).Handle);

        internal static JavaClass Class(string name)
        {
            lock (gate) {
                if (!classes.TryGetValue(name, out var c))
                    classes[name] = c = new JavaClass(name);
                return c;
            }
        }

        /// <summary>A new object of a Java class; for a class with no Java-side stand-in (an ACW), the Java half of a peer.</summary>
        internal static JavaObject New(string className, string signature, Args a)
        {
            var c = Class(className);
            return c.Create != null ? c.Create(signature, a) : new PeerObject(className);
        }

        internal static IntPtr MethodId(string name, string signature)
        {
            lock (gate) {
                string member = name + "." + signature;
                int i = methodIds.IndexOf(member);
                if (i < 0) {
                    methodIds.Add(member);
                    i = methodIds.Count - 1;
                }
                return (IntPtr)(i + 1);
            }
        }

        internal static string Member(IntPtr methodId) { lock (gate) return methodIds[(int)methodId - 1]; }

        /// <summary>The handle of a value the Java side returns.</summary>
        internal static IntPtr Ref(object value) => value switch {
            null => IntPtr.Zero,
            JavaObject o => o.Handle,
            string s => new JavaString(s).Handle,
            _ => throw new InvalidCastException($"JNI: {value.GetType()} is not an object"),
        };

        /// <summary>Binds a peer to its object, unless one is bound.</summary>
        internal static void Bind(IntPtr handle, IJavaPeerable peer)
        {
            if (handle != IntPtr.Zero && Get(handle) is JavaObject o && o.Peer == null)
                o.Peer = peer;
        }

        internal static void Unbind(IntPtr handle, IJavaPeerable peer)
        {
            lock (gate) {
                if (handle == IntPtr.Zero || !objects.TryGetValue(handle, out var o) || o.Peer != peer)
                    return;
                o.Peer = null;
                if (o is PeerObject)
                    objects.Remove(handle);
            }
        }

        /// <summary>A call from the Java side: the arguments go as JNI values (JavaObject as its handle).</summary>
        internal static unsafe object Call(JavaObject target, string member, params object[] args)
        {
            var values = new JniArgumentValue[Math.Max(args.Length, 1)];
            for (int i = 0; i < args.Length; i++)
                values[i] = args[i] switch {
                    bool z => new JniArgumentValue(z),
                    int n => new JniArgumentValue(n),
                    float f => new JniArgumentValue(f),
                    double d => new JniArgumentValue(d),
                    var o => new JniArgumentValue(Ref(o)),
                };
            fixed (JniArgumentValue* p = values)
                return target.Call(member, new Args(p));
        }

        /// <summary>Runs a peer's method as Java would: the Get…Handler that its [Register] connector names gives
        /// the native callback, called with (jnienv, this, arguments).</summary>
        internal static object CallPeer(PeerObject self, string member, Args a)
        {
            // Only a type with an ACW has managed code behind its Java half; a binding type (an Invoker, a plain
            // java.lang.Object: [Register(DoNotGenerateAcw = true)]) has none.
            var peer = self.Peer;
            if (peer == null || peer.GetType().GetCustomAttribute<RegisterAttribute>(false)?.DoNotGenerateAcw == true)
                throw new InvalidOperationException($"JNI: {self.ClassName} has no managed code behind it");
            Delegate handler;
            lock (gate)
                if (!handlers.TryGetValue((peer.GetType(), member), out handler))
                    handlers[(peer.GetType(), member)] = handler = Handler(peer.GetType(), member);
            var ps = handler.Method.GetParameters();
            var args = new object[ps.Length];
            args[0] = IntPtr.Zero;
            args[1] = self.Handle;
            for (int i = 2; i < ps.Length; i++) {
                var t = ps[i].ParameterType;
                args[i] = t == typeof(IntPtr) ? a.L(i - 2) : t == typeof(bool) ? a.Z(i - 2) : t == typeof(int) ? a.I(i - 2)
                    : t == typeof(long) ? a.J(i - 2) : t == typeof(float) ? a.F(i - 2) : t == typeof(double) ? (object)a.D(i - 2)
                    : throw new NotSupportedException($"JNI: parameter type {t}");
            }
            object ret;
            try {
                ret = handler.DynamicInvoke(args);
            } catch (TargetInvocationException e) {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            return ret is IntPtr h ? Get(h) : ret;
        }

        static Delegate Handler(Type type, string member)
        {
            int dot = member.IndexOf('.');
            string name = member.Substring(0, dot), signature = member.Substring(dot + 1);
            foreach (var t in Hierarchy(type))
                foreach (var m in t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                    var r = m.GetCustomAttribute<RegisterAttribute>();
                    if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty(r.Connector))
                        continue;
                    var parts = r.Connector.Split(new[] { ':' }, 2);
                    var owner = parts.Length == 1 ? t : Type.GetType(parts[1].Replace('/', '+'), true);
                    var get = owner.GetMethod(parts[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                        ?? throw new MissingMethodException(owner.FullName, parts[0]);
                    return (Delegate)get.Invoke(null, null);
                }
            throw NoSuch(type.FullName, member);
        }

        static IEnumerable<Type> Hierarchy(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
                yield return t;
            foreach (var i in type.GetInterfaces())
                yield return i;
        }

        /// <summary>Whether a managed type or one of its bases/interfaces is registered as that Java type.</summary>
        internal static bool Registered(Type type, string className) =>
            Hierarchy(type).Any(t => t.GetCustomAttribute<RegisterAttribute>(false)?.Name == className);

        /// <summary>The peer of a handle: the one bound to it, else a new wrapper through the activation
        /// constructor (IntPtr, JniHandleOwnership) of T or, for an interface or abstract class, of its Invoker.</summary>
        internal static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero)
                return null;
            if (Get(handle).Peer is T peer)
                return peer;
            var type = typeof(T);
            if (type.IsInterface || type.IsAbstract)
                type = Invoker(type);
            try {
                return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
            } catch (TargetInvocationException e) {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>As Xamarin finds it: the type named by the interface's [Register] connector, else "&lt;Type&gt;Invoker" beside it.</summary>
        static Type Invoker(Type type)
        {
            var connector = type.GetCustomAttribute<RegisterAttribute>(false)?.Connector;
            return (string.IsNullOrEmpty(connector) ? null : type.Assembly.GetType(connector.Replace('/', '+')))
                ?? type.Assembly.GetType(type.FullName + "Invoker")
                ?? throw new InvalidCastException($"JNI: no Invoker for {type}");
        }
    }
}
