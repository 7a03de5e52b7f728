// Stand-in for the Java VM calling into the app: a caller plays the SDK's part and calls a Java method
// on a peer by name and JNI signature. The method's Register connector (on the peer's type, its bases or
// its interfaces) gives the n_… delegate, which runs the binding's marshalling and the app's override.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	public static partial class JavaVM
	{
		// Calls the Java method `name` with `signature` on the peer as Java would; returns the result as a .NET value.
		public static object CallFromJava (IJavaObject peer, string name, string signature, params object[] args)
		{
			var (register, declaring) = FindRegistered (peer.GetType (), name, signature);
			var connector = register.Connector.Split (new[] { ':' }, 2);
			var handlerType = connector.Length == 1 ? declaring
				: declaring.Assembly.GetType (connector [1].Split (',') [0].Trim ().Replace ('/', '+')) ?? Type.GetType (connector [1])
				?? throw new InvalidOperationException ($"The connector of {name}{signature} names {connector [1]}, which does not exist.");
			var getHandler = handlerType.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new InvalidOperationException ($"{handlerType.FullName} has no {connector [0]} for {name}{signature}.");
			var handler = (Delegate) getHandler.Invoke (null, null);
			var parameters = handler.GetType ().GetMethod ("Invoke").GetParameters ();
			var descriptors = ParameterDescriptors (signature);
			if (descriptors.Count != args.Length)
				throw new ArgumentException ($"{name}{signature} takes {descriptors.Count} arguments, not {args.Length}.");
			var values = new object [parameters.Length];
			values [0] = IntPtr.Zero;
			values [1] = peer.Handle;
			for (int i = 0; i < args.Length; i++) {
				var v = ToJava (args [i], descriptors [i]);
				values [i + 2] = parameters [i + 2].ParameterType == typeof (IntPtr) ? v : Convert.ChangeType (v, parameters [i + 2].ParameterType);
			}
			object result;
			try {
				result = handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var ret = ReturnDescriptor (signature);
			return ret == "V" ? null : result is IntPtr h ? ToNet (h) : result;
		}

		static (RegisterAttribute, Type) FindRegistered (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = Enumerable.Empty<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types = types.Append (t);
			foreach (var t in types.Concat (type.GetInterfaces ())) {
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return (r, t);
				}
			}
			throw new InvalidOperationException ($"{type.FullName} registers no Java method {name}{signature} with a connector.");
		}
	}
}
