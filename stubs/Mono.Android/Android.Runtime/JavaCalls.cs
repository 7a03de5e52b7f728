// Stand-in for the Java side of every binding call: instance creation, methods and fields, by the rules of
// DESIGN.md ("Calls into Java"), in order: a Java class stand-in (JavaClassStandIn) answers for its class;
// getX()/isX() read field x and setX(v) stores it; a method returning its own class returns the object
// (builders; with one argument it stores it under the method's name); build(…) makes a new object of its
// return class holding the builder's fields (a map field copied); a static getInstance(…) gives the one
// instance of its class; a Binder's asBinder() is itself, a static asInterface(binder) gives back a local binder
// that implements its return type (AIDL's Stub); a Java enum answers name(), ordinal(), values() and valueOf();
// anything else returns Java's default.
// Every call is recorded in Calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	// One call that reached the Java side: class, method, JNI signature, the arguments as .NET values.
	public sealed class JavaCall
	{
		internal JavaCall (string className, string name, string signature, object[] args, JavaInstance target)
		{
			ClassName = className;
			Name = name;
			Signature = signature;
			Args = args;
			Target = target;
		}

		public string ClassName { get; }
		public string Name { get; }
		public string Signature { get; }
		public object[] Args { get; }
		// the object called, or null for a static method
		public JavaInstance Target { get; }

		public override string ToString () => $"{ClassName}.{Name}{Signature} ({string.Join (", ", Args.Select (a => a ?? "null"))})";
	}

	// A small Java class of the SDK (or of the framework) that does what a job needs of it. Mark it with
	// [JavaClass ("java/name")]; Invoke returns false to leave a call to the general rules.
	public abstract class JavaClassStandIn
	{
		public virtual void Construct (JavaInstance self, string signature, object[] args)
		{
		}

		// self is null for a static method; result is a .NET value, marshalled by the method's return type
		public virtual bool Invoke (JavaInstance self, string name, string signature, object[] args, out object result)
		{
			result = null;
			return false;
		}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public static partial class JavaVM
	{
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly Dictionary<string, JavaInstance> statics = new Dictionary<string, JavaInstance> ();
		static readonly Dictionary<string, JavaInstance> singletons = new Dictionary<string, JavaInstance> ();
		static readonly List<(string ClassName, string Name, string Signature)> methodIds = new List<(string, string, string)> ();
		static Dictionary<string, JavaClassStandIn> standIns;

		public static IReadOnlyList<JavaCall> Calls {
			get { lock (sync) return calls.ToList (); }
		}

		// The calls made to one method name, oldest first.
		public static List<JavaCall> CallsTo (string name) => Calls.Where (c => c.Name == name).ToList ();

		static JavaClassStandIn StandIn (string className)
		{
			lock (sync) {
				if (standIns == null) {
					standIns = new Dictionary<string, JavaClassStandIn> ();
					foreach (var t in typeof (JavaVM).Assembly.GetTypes ())
						foreach (var a in t.GetCustomAttributes<JavaClassAttribute> ())
							standIns [a.Name] = (JavaClassStandIn) Activator.CreateInstance (t);
				}
				return className != null && standIns.TryGetValue (className, out var s) ? s : null;
			}
		}

		static void Record (JavaCall call)
		{
			lock (sync)
				calls.Add (call);
		}

		static JavaInstance Statics (string className)
		{
			lock (sync) {
				if (!statics.TryGetValue (className, out var s))
					statics [className] = s = New (className);
				return s;
			}
		}

		internal static IntPtr NewInstance (string className, Type declaringType, string signature, object[] args)
		{
			var name = declaringType != null ? JavaName (declaringType) : className;
			if (declaringType != null && name == "java/lang/Object")
				name = className;
			var o = New (name);
			o.ConstructorArgs = args;
			Record (new JavaCall (name, "<init>", signature, args, o));
			(StandIn (name) ?? StandIn (className))?.Construct (o, signature, args);
			return o.Handle;
		}

		internal static IntPtr MethodId (IntPtr classHandle, string name, string signature)
		{
			lock (sync) {
				methodIds.Add ((ClassNameOf (classHandle), name, signature));
				return new IntPtr (methodIds.Count);
			}
		}

		internal static object InvokeMethodId (IntPtr self, IntPtr methodId, Func<int, long> bits)
		{
			var m = methodIds [(int) methodId - 1];
			return Invoke (m.ClassName, self, m.Name + "." + m.Signature, ReadArguments (m.Signature, bits));
		}

		static string Lower (string s) => s.Length == 0 ? s : char.ToLowerInvariant (s [0]) + s.Substring (1);

		// A call into Java; returns the Java value (a boxed primitive or an IntPtr handle; null for void).
		public static object Invoke (string memberClass, IntPtr self, string encodedMember, object[] args)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			var target = Get (self);
			var className = target?.ClassName ?? memberClass;
			var ret = ReturnDescriptor (signature);
			Record (new JavaCall (className, name, signature, args, target));
			return ToJava (Answer (target, className, memberClass, name, signature, ret, args), ret);
		}

		static object Answer (JavaInstance target, string className, string memberClass, string name, string signature, string ret, object[] args)
		{
			var standIn = StandIn (className) ?? StandIn (memberClass);
			if (standIn != null && standIn.Invoke (target, name, signature, args, out var result))
				return result;
			var fields = target ?? Statics (memberClass);
			bool ownClass = ret == "L" + className + ";" || ret == "L" + memberClass + ";";
			if (target == null && name == "getInstance" && ret [0] == 'L')
				return Singleton (ret.Substring (1, ret.Length - 2));
			if (target != null && name == "asBinder" && args.Length == 0 && IsInstanceOf (target.Handle, "android/os/Binder"))
				return target;
			if (target == null && name == "asInterface" && args.Length == 1 && ret [0] == 'L')
				return args [0] != null && IsInstanceOf ((IntPtr) ToJava (args [0]), ret.Substring (1, ret.Length - 2)) ? args [0] : null;
			if (EnumAnswer (target, memberClass, name, ret, args, out result))
				return result;
			if (args.Length == 0 && ret != "V" && (name.Length > 3 && name.StartsWith ("get") || name.Length > 2 && name.StartsWith ("is") && ret == "Z"))
				return fields [Lower (name.Substring (name.StartsWith ("get") ? 3 : 2))];
			if (args.Length == 1 && name.Length > 3 && name.StartsWith ("set")) {
				fields [Lower (name.Substring (3))] = args [0];
				return ownClass ? target : null;
			}
			if (ownClass && target != null) {
				if (args.Length == 1)
					fields [name] = args [0];
				return target;
			}
			if (name == "build" && ret [0] == 'L' && target != null) {
				var built = New (ret.Substring (1, ret.Length - 2));
				foreach (var f in target.Fields)
					built.Fields [f.Key] = f.Value is Dictionary<object, object> map ? new Dictionary<object, object> (map) : f.Value;
				return built;
			}
			return null;
		}

		// The one instance of a class, as its static getInstance() gives it.
		internal static JavaInstance Singleton (string className)
		{
			lock (sync) {
				if (!singletons.TryGetValue (className, out var one))
					singletons [className] = one = New (className);
				return one;
			}
		}

		// A constant field of the binding of a class (e.g. AESEncrypt's SDK_APP_SECRET), by its Java name, as the binding gives it.
		internal static object Constant (string className, string field) =>
			TypesFor (className).SelectMany (t => t.GetFields (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				.FirstOrDefault (f => f.IsLiteral && f.GetCustomAttribute<RegisterAttribute> ()?.Name == field)?.GetRawConstantValue ();

		// Fields: instance fields by name on the object, static ones on the class; an enum constant is made on first read.
		internal static object GetField (string memberClass, IntPtr self, string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			var o = self != IntPtr.Zero ? Get (self) : Statics (memberClass);
			return ToJava (o [encodedMember.Substring (0, dot)], encodedMember.Substring (dot + 1));
		}

		internal static void SetField (string memberClass, IntPtr self, string encodedMember, object javaValue)
		{
			int dot = encodedMember.IndexOf ('.');
			var o = self != IntPtr.Zero ? Get (self) : Statics (memberClass);
			o [encodedMember.Substring (0, dot)] = javaValue is IntPtr h ? ToNet (h) : javaValue;
		}

		internal static object GetStaticField (Java.Interop.JniPeerMembers members, string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), type = encodedMember.Substring (dot + 1);
			var s = Statics (members.JniPeerTypeName);
			if (!s.Fields.ContainsKey (name) && type == "L" + members.JniPeerTypeName + ";" && typeof (Java.Lang.Enum).IsAssignableFrom (members.ManagedPeerType))
				EnumConstants (members.JniPeerTypeName, members.ManagedPeerType);
			return ToJava (s [name], type);
		}

		// One object per constant of a Java enum, its ordinal the order of the binding's constant properties.
		static List<JavaInstance> EnumConstants (string className, Type enumType)
		{
			lock (sync) {
				var s = Statics (className);
				var names = enumType.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					.Where (p => p.PropertyType == enumType)
					.Select (p => p.GetCustomAttribute<RegisterAttribute> ()?.Name).Where (n => n != null).ToList ();
				var list = new List<JavaInstance> ();
				for (int i = 0; i < names.Count; i++) {
					if (!(s [names [i]] is JavaInstance c)) {
						c = New (className);
						c ["name"] = names [i];
						c ["ordinal"] = i;
						s [names [i]] = c;
					}
					list.Add (c);
				}
				return list;
			}
		}

		static bool EnumAnswer (JavaInstance target, string memberClass, string name, string ret, object[] args, out object result)
		{
			result = null;
			var enumType = TypesFor (target?.ClassName ?? memberClass).FirstOrDefault (t => typeof (Java.Lang.Enum).IsAssignableFrom (t));
			if (enumType == null)
				return false;
			if (target != null && (name == "name" || name == "toString" || name == "ordinal") && args.Length == 0) {
				result = target [name == "ordinal" ? "ordinal" : "name"];
				return true;
			}
			if (target == null && name == "values") {
				result = EnumConstants (memberClass, enumType).ToArray ();
				return true;
			}
			if (target == null && name == "valueOf" && args.Length == 1) {
				result = EnumConstants (memberClass, enumType).FirstOrDefault (c => (string) c ["name"] == (string) args [0]);
				return true;
			}
			return false;
		}
	}
}
