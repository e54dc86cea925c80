// Stand-in of the ad SDK's Java side (com/dorvelin/...): not rebuilt; an ad service that records every call it receives, returns defaults and answers "no ad".
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace StandIns
{
	/// <summary>
	/// One call the SDK received: its class, method (or "&lt;init&gt;"), signature, the object it
	/// ran on (null for a static call) and its arguments as C# values (a string, a number, the
	/// managed peer of an object, or else the Java object itself).
	/// </summary>
	public sealed class JavaCall
	{
		internal JavaCall(string className, string method, string signature, object target, object[] args)
		{
			this.ClassName = className;
			this.Method = method;
			this.Signature = signature;
			this.Target = target;
			this.Args = args;
		}

		public string ClassName { get; private set; }

		public string Method { get; private set; }

		public string Signature { get; private set; }

		public object Target { get; private set; }

		public object[] Args { get; private set; }

		public override string ToString()
		{
			return this.ClassName + "." + this.Method + this.Signature;
		}
	}

	/// <summary>
	/// The SDK's classes as the JNI stand-in sees them. Every call is recorded; a call returns the
	/// type's default, but one declared to return an SDK class gets a new object of that class
	/// (an enum's valueOf gets its constant). A show or create call carrying a listener is
	/// answered "no ad": the listener's onDorveLinAdNotReceived(String) is called through JNI.
	/// </summary>
	public static class AdSdk
	{
		public const string Package = "com/dorvelin/";

		public const string NoAdMessage = "No ad available for this placement";

		private const string Listener = "Lcom/dorvelin/DorveLinAdsListener;";

		private static readonly List<JavaCall> calls = new List<JavaCall>();

		internal static readonly IJavaSide JavaSide = new Side();

		/// <summary>
		/// Every call received so far, oldest first.
		/// </summary>
		public static IList<JavaCall> Calls
		{
			get
			{
				lock (calls)
					return calls.ToArray();
			}
		}

		private sealed class Side : IJavaSide
		{
			public JValue Invoke(JavaClass jclass, IntPtr self, JavaMember method, JValue[] args)
			{
				List<string> parameters = method.ParameterTypes;
				object[] values = new object[parameters.Count];
				for (int i = 0; i < values.Length; i++)
					values[i] = ToValue(parameters[i], args[i]);
				object target = JavaVM.Peek(JavaVM.Deref(self));
				lock (calls)
					calls.Add(new JavaCall(jclass.Name, method.Name, method.Signature, target, values));

				if (method.Name.StartsWith("show") || method.Name.StartsWith("create"))
					for (int i = 0; i < parameters.Count; i++)
						if (parameters[i] == Listener && args[i].l != IntPtr.Zero)
							NoAd(args[i].l);

				return Result(jclass, method, args);
			}

			private static object ToValue(string type, JValue value)
			{
				switch (type[0])
				{
					case 'Z':
						return value.z;
					case 'I':
						return value.i;
					case 'J':
						return value.j;
					case 'D':
						return value.d;
					default:
						return JavaVM.Peek(JavaVM.Deref(value.l));
				}
			}

			private static void NoAd(IntPtr listener)
			{
				IntPtr listenerClass = JNIEnv.GetObjectClass(listener);
				IntPtr message = JNIEnv.NewString(NoAdMessage);
				JNIEnv.CallVoidMethod(listener, JNIEnv.GetMethodID(listenerClass, "onDorveLinAdNotReceived", "(Ljava/lang/String;)V"), new JValue(message));
				JNIEnv.DeleteLocalRef(message);
				JNIEnv.DeleteLocalRef(listenerClass);
			}

			private static JValue Result(JavaClass jclass, JavaMember method, JValue[] args)
			{
				string type = method.ReturnType;
				if (!type.StartsWith("L" + Package))
					return default(JValue);
				JavaClass returned = JavaVM.FindClass(type.Substring(1, type.Length - 2));
				if (!returned.IsEnum)
					return new JValue(JavaVM.NewRef(new JavaInstance(returned)));
				if (method.Name == "valueOf" && returned == jclass)
					return new JValue(JavaVM.NewRef(JavaVM.EnumConstant(jclass, JNIEnv.GetString(args[0].l, JniHandleOwnership.DoNotTransfer))));
				return default(JValue);
			}
		}
	}
}
