// Stand-in for Android.Runtime.JNIEnv: strings, arrays, references, classes, instance creation and
// method-id calls, all on the stand-in's table of Java objects (JavaVM). References are never freed.
using System;
using System.Linq;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => (IntPtr) JavaVM.ToJava (text);
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => JavaVM.ToNet (handle) as string;

		public static void DeleteLocalRef (IntPtr handle) { }
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.ClassHandle (JavaVM.Get (handle).ClassName);
		public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.Get (handle).ClassName.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr handle, IntPtr clazz) => JavaVM.IsInstanceOf (handle, JavaVM.ClassNameOf (clazz));
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId (kls, name, signature);

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] args)
			=> JavaVM.NewInstance (jniClassName, null, signature, JavaVM.ReadArguments (signature, i => args [i].Bits));
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] args) { }

		static unsafe object Call (IntPtr self, IntPtr methodId, JValue* args) => JavaVM.InvokeMethodId (self, methodId, i => args [i].Bits);

		public static unsafe IntPtr CallObjectMethod (IntPtr self, IntPtr methodId) => (IntPtr) Call (self, methodId, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr self, IntPtr methodId, JValue* args) => (IntPtr) Call (self, methodId, args);
		public static unsafe void CallVoidMethod (IntPtr self, IntPtr methodId) => Call (self, methodId, null);
		public static unsafe void CallVoidMethod (IntPtr self, IntPtr methodId, JValue* args) => Call (self, methodId, args);
		public static unsafe bool CallBooleanMethod (IntPtr self, IntPtr methodId) => (bool) Call (self, methodId, null);
		public static unsafe bool CallBooleanMethod (IntPtr self, IntPtr methodId, JValue* args) => (bool) Call (self, methodId, args);
		public static unsafe int CallIntMethod (IntPtr self, IntPtr methodId) => (int) Call (self, methodId, null);
		public static unsafe int CallIntMethod (IntPtr self, IntPtr methodId, JValue* args) => (int) Call (self, methodId, args);
		public static unsafe long CallLongMethod (IntPtr self, IntPtr methodId) => (long) Call (self, methodId, null);

		public static IntPtr NewArray (byte[] array) => (IntPtr) JavaVM.ToJava (array);
		public static IntPtr NewArray (int[] array) => (IntPtr) JavaVM.ToJava (array);
		public static IntPtr NewArray (long[] array) => (IntPtr) JavaVM.ToJava (array);
		public static IntPtr NewArray (string[] array) => (IntPtr) JavaVM.ToJava (array, "[Ljava/lang/String;");
		public static IntPtr NewArray<T> (T[] array) => (IntPtr) JavaVM.ToJava (array);

		// Java wrote into its array: copy it back into the managed one.
		public static void CopyArray (IntPtr src, byte[] dest) => Array.Copy ((Array) JavaVM.Get (src).Value, dest, dest.Length);
		public static void CopyArray (IntPtr src, int[] dest) => Array.Copy ((Array) JavaVM.Get (src).Value, dest, dest.Length);

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var java = (Array) JavaVM.Get (src).Value;
			for (int i = 0; i < dest.Length && i < java.Length; i++)
				dest [i] = JavaVM.ToTyped<T> (java.GetValue (i));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var java = (object[]) JavaVM.Get (dest).Value;
			for (int i = 0; i < src.Length && i < java.Length; i++)
				java [i] = src [i];
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var java = (Array) JavaVM.Get (handle).Value;
			var result = Array.CreateInstance (elementType, java.Length);
			for (int i = 0; i < java.Length; i++)
				result.SetValue (JavaVM.ToTyped (java.GetValue (i), elementType), i);
			return result;
		}
	}
}
