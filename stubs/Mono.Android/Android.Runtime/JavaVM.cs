// Stand-in for the Java VM behind Mono.Android: one table of every Java object of this process
// (peers, strings, arrays, collections, boxed numbers, classes, framework objects), keyed by handle,
// and the conversions between Java values (handles, primitives) and .NET values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	// One Java object. Fields hold .NET values: strings, numbers, peers or other JavaInstances.
	public sealed class JavaInstance
	{
		internal JavaInstance (IntPtr handle, string className)
		{
			Handle = handle;
			ClassName = className;
		}

		public IntPtr Handle { get; }
		public string ClassName { get; }
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		// the content of a string, array, list, map, set, boxed number or class object
		public object Value { get; set; }
		public IJavaObject Peer { get; internal set; }
		public object[] ConstructorArgs { get; internal set; } = Array.Empty<object> ();

		public object this [string field] {
			get { return Fields.TryGetValue (field, out var v) ? v : null; }
			set { Fields [field] = value; }
		}

		public override string ToString () => $"{ClassName}@{(long) Handle:x}";
	}

	public static partial class JavaVM
	{
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> objects = new Dictionary<IntPtr, JavaInstance> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static long next = 0x1000;

		// Makes a Java object of the class, with no peer yet; the caller plays the Java side that made it.
		public static JavaInstance New (string className, object value = null)
		{
			lock (sync) {
				var h = new IntPtr (next += 4);
				var o = new JavaInstance (h, className) { Value = value };
				objects [h] = o;
				return o;
			}
		}

		public static JavaInstance Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ($"No Java object has the handle 0x{(long) handle:x}.");
		}

		public static JavaInstance Get (IJavaObject peer) => Get (peer.Handle);

		internal static IntPtr ClassHandle (string className)
		{
			lock (sync) {
				if (!classes.TryGetValue (className, out var h))
					classes [className] = h = New ("java/lang/Class", className).Handle;
				return h;
			}
		}

		internal static string ClassNameOf (IntPtr classHandle) => Get (classHandle).Value as string;

		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			var o = Get (handle);
			if (o != null && (o.Peer == null || peer.GetType ().IsSubclassOf (o.Peer.GetType ())))
				o.Peer = peer;
		}

		// The Java class that a managed type stands for: its own Register name or its nearest base's.
		internal static string JavaName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		static Dictionary<string, List<Type>> typesByJavaName;
		static int assemblyCount;

		// The managed types registered under a Java name, over every loaded assembly.
		internal static List<Type> TypesFor (string javaName)
		{
			lock (sync) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (typesByJavaName == null || assemblies.Length != assemblyCount) {
					assemblyCount = assemblies.Length;
					typesByJavaName = new Dictionary<string, List<Type>> ();
					foreach (var a in assemblies) {
						if (a.IsDynamic)
							continue;
						Type[] types;
						try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
						foreach (var t in types) {
							var r = t.GetCustomAttribute<RegisterAttribute> (false);
							if (r == null)
								continue;
							if (!typesByJavaName.TryGetValue (r.Name, out var list))
								typesByJavaName [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
				}
				return typesByJavaName.TryGetValue (javaName, out var found) ? found : new List<Type> ();
			}
		}

		internal static bool IsInstanceOf (IntPtr handle, string className)
		{
			var o = Get (handle);
			if (o.ClassName == className || className == "java/lang/Object")
				return true;
			var targets = TypesFor (className);
			if (o.Peer != null && targets.Count > 0)
				return targets.Any (t => t.IsInstanceOfType (o.Peer));
			var own = TypesFor (o.ClassName);
			if (own.Count > 0 && targets.Count > 0)
				return own.Any (s => targets.Any (t => t.IsAssignableFrom (s)));
			return true; // a Java-side class the stand-in knows nothing of
		}

		// The peer of a handle: the bound one when it is of the type, else a new one through the type's
		// (IntPtr, JniHandleOwnership) constructor, an abstract class's …Invoker, or an interface's invoker.
		public static object GetPeer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Get (handle);
			if (o.Peer != null && type.IsInstanceOfType (o.Peer))
				return o.Peer;
			var concrete = TypesFor (o.ClassName).FirstOrDefault (t => type.IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface && t != type)
				?? ConcreteType (type);
			try {
				return Activator.CreateInstance (concrete, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} catch (MissingMethodException) {
				throw new InvalidOperationException ($"{concrete.FullName} has no (IntPtr, JniHandleOwnership) constructor to wrap {o}.");
			}
		}

		static Type ConcreteType (Type type)
		{
			if (type.IsInterface) {
				var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				var invoker = string.IsNullOrEmpty (name) ? null : type.Assembly.GetType (name.Split (',') [0].Trim ().Replace ('/', '+')) ?? Type.GetType (name);
				return invoker ?? throw new InvalidOperationException ($"The interface {type.FullName} names no invoker that exists ('{name}'), so a Java object cannot be wrapped as it.");
			}
			if (type.IsAbstract)
				return type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new InvalidOperationException ($"The abstract class {type.FullName} has no {type.FullName}Invoker, so a Java object cannot be wrapped as it.");
			return type;
		}

		// Java value (a handle) to .NET value: string, array, List, Dictionary, HashSet, number, else the peer or the instance.
		public static object ToNet (IntPtr handle)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Value != null && (o.ClassName [0] == '[' || valueClasses.Contains (o.ClassName) || boxes.ContainsValue (o.ClassName)))
				return o.Value;
			return o.Peer ?? (object) o;
		}

		// Java objects that stand for a .NET value: strings, classes (by name) and the java.util collections.
		static readonly HashSet<string> valueClasses = new HashSet<string> { "java/lang/String", "java/lang/Class", "java/util/ArrayList", "java/util/HashMap", "java/util/HashSet" };

		static readonly Dictionary<Type, string> boxes = new Dictionary<Type, string> {
			{ typeof (int), "java/lang/Integer" }, { typeof (long), "java/lang/Long" }, { typeof (bool), "java/lang/Boolean" },
			{ typeof (sbyte), "java/lang/Byte" }, { typeof (short), "java/lang/Short" }, { typeof (char), "java/lang/Character" },
			{ typeof (float), "java/lang/Float" }, { typeof (double), "java/lang/Double" }, { typeof (byte), "java/lang/Byte" },
		};

		// .NET value to Java value: a primitive where the descriptor is one, else a handle (new for strings, collections, arrays, numbers).
		public static object ToJava (object value, string descriptor = null)
		{
			if (descriptor != null && descriptor.Length == 1)
				return Primitive (value, descriptor [0]);
			switch (value) {
			case null:
				return IntPtr.Zero;
			case IntPtr h:
				return h;
			case IJavaObject peer:
				return peer.Handle;
			case JavaInstance o:
				return o.Handle;
			case string s:
				return New ("java/lang/String", s).Handle;
			case Array a:
				var type = a.GetType ().GetElementType ();
				var copy = boxes.ContainsKey (type) ? (Array) a.Clone () : a.Cast<object> ().ToArray ();
				return New (descriptor != null && descriptor [0] == '[' ? descriptor : "[" + (boxes.ContainsKey (type) ? Descriptor (type) : "Ljava/lang/Object;"), copy).Handle;
			case IDictionary d:
				var map = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in d)
					map [e.Key] = e.Value;
				return New ("java/util/HashMap", map).Handle;
			case IEnumerable e when descriptor == "Ljava/util/Set;" || e.GetType ().GetInterfaces ().Any (i => i.IsGenericType && i.GetGenericTypeDefinition () == typeof (ISet<>)):
				return New ("java/util/HashSet", new HashSet<object> (e.Cast<object> ())).Handle;
			case IEnumerable e:
				return New ("java/util/ArrayList", e.Cast<object> ().ToList ()).Handle;
			}
			if (boxes.TryGetValue (value.GetType (), out var box))
				return New (box, value).Handle;
			throw new ArgumentException ($"No Java value for {value.GetType ()}.");
		}

		static string Descriptor (Type primitive) => primitive == typeof (int) ? "I" : primitive == typeof (long) ? "J" : primitive == typeof (bool) ? "Z"
			: primitive == typeof (short) ? "S" : primitive == typeof (char) ? "C" : primitive == typeof (float) ? "F" : primitive == typeof (double) ? "D" : "B";

		static object Primitive (object value, char descriptor)
		{
			if (value is IJavaObject || value is JavaInstance)
				value = ToNet ((IntPtr) ToJava (value));
			switch (descriptor) {
			case 'V': return null;
			case 'Z': return value != null && Convert.ToBoolean (value);
			case 'B': return value == null ? (sbyte) 0 : unchecked ((sbyte) Convert.ToInt64 (value));
			case 'C': return value == null ? '\0' : Convert.ToChar (value);
			case 'S': return value == null ? (short) 0 : Convert.ToInt16 (value);
			case 'I': return value == null ? 0 : Convert.ToInt32 (value);
			case 'J': return value == null ? 0L : Convert.ToInt64 (value);
			case 'F': return value == null ? 0f : Convert.ToSingle (value);
			case 'D': return value == null ? 0d : Convert.ToDouble (value);
			}
			throw new ArgumentException ($"'{descriptor}' is not a primitive descriptor.");
		}

		// A .NET value as the managed type that a binding asks for (element of a list, map or array).
		public static object ToTyped (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value) && !(value is JavaInstance))
				return value;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return GetPeer ((IntPtr) ToJava (value), type);
			if (value is JavaInstance o)
				value = o.Value;
			return Convert.ChangeType (value, Nullable.GetUnderlyingType (type) ?? type);
		}

		public static T ToTyped<T> (object value) => (T) ToTyped (value, typeof (T));

		// The parameter descriptors of a JNI signature "(…)R".
		public static List<string> ParameterDescriptors (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1, end = signature.IndexOf (')');
			while (i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string ReturnDescriptor (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		// The .NET values of a call's arguments, read from their 64-bit JNI slots by the signature.
		internal static object[] ReadArguments (string signature, Func<int, long> bits)
		{
			var ds = ParameterDescriptors (signature);
			var args = new object [ds.Count];
			for (int i = 0; i < ds.Count; i++) {
				long b = bits (i);
				switch (ds [i] [0]) {
				case 'Z': args [i] = b != 0; break;
				case 'B': args [i] = unchecked ((sbyte) b); break;
				case 'C': args [i] = unchecked ((char) b); break;
				case 'S': args [i] = unchecked ((short) b); break;
				case 'I': args [i] = unchecked ((int) b); break;
				case 'J': args [i] = b; break;
				case 'F': args [i] = BitConverter.Int32BitsToSingle (unchecked ((int) b)); break;
				case 'D': args [i] = BitConverter.Int64BitsToDouble (b); break;
				default: args [i] = ToNet (new IntPtr (b)); break;
				}
			}
			return args;
		}
	}
}
