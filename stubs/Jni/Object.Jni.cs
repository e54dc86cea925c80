// Stand-in of Java.Lang.Object's JNI side (Mono.Android): not rebuilt; the handle of its Java object, peer binding and GetObject<T>.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject
	{
		private IntPtr handle;

		/// <summary>
		/// Set by the (handle, transfer) constructor: the object wraps a Java object or its
		/// constructor makes one itself. An object made with the public constructor gets its Java
		/// object (an instance of its callable wrapper) the first time its handle is read.
		/// </summary>
		private bool handleGiven;

		protected Object(IntPtr handle, JniHandleOwnership transfer)
		{
			this.handleGiven = true;
			this.SetHandle(handle, transfer);
		}

		public IntPtr Handle
		{
			get
			{
				if (this.handle == IntPtr.Zero && !this.handleGiven)
				{
					this.handleGiven = true;
					this.SetHandle(JNIEnv.CreateInstance(this.GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				}
				return this.handle;
			}
		}

		protected virtual IntPtr ThresholdClass
		{
			get { return JNIEnv.FindClass("java/lang/Object", ref java_lang_Object); }
		}

		protected virtual Type ThresholdType
		{
			get { return typeof(Object); }
		}

		private static IntPtr java_lang_Object;

		/// <summary>
		/// Keeps its own reference to the Java object and becomes its peer; a transferred local
		/// reference is released.
		/// </summary>
		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
			{
				this.handle = IntPtr.Zero;
				return;
			}
			JavaInstance instance = JavaVM.InstanceOf(value);
			this.handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JavaVM.NewRef(instance);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef(value);
			if (instance.Peer == null)
				instance.Peer = this;
		}

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T>(handle, transfer);
		}

		/// <summary>
		/// The managed peer of a Java object: the one it has, else a new one made with the
		/// (IntPtr, JniHandleOwnership) constructor of the most derived type registered for its
		/// class, of T, or of T's Invoker.
		/// </summary>
		public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			JavaInstance instance = JavaVM.InstanceOf(handle);
			if (instance.Peer != null)
			{
				JavaVM.Release(handle, transfer);
				T peer = instance.Peer as T;
				if (peer == null)
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", instance.Peer.GetType(), typeof(T)));
				return peer;
			}
			Type type = PeerType(instance.Class, typeof(T));
			if (type == null)
				throw new InvalidCastException(string.Format("No managed type of '{0}' converts to '{1}'.", instance.Class.Name, typeof(T)));
			ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
			try
			{
				return (T)constructor.Invoke(new object[] { handle, transfer });
			}
			catch (TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		private static Type PeerType(JavaClass jclass, Type wanted)
		{
			for (JavaClass c = jclass; c != null; c = c.Super)
			{
				Type registered = c.ManagedType;
				if (registered != null && !registered.IsAbstract && !registered.IsInterface && wanted.IsAssignableFrom(registered) && HasWrapConstructor(registered))
					return registered;
			}
			if (!wanted.IsAbstract && !wanted.IsInterface)
				return wanted;
			RegisterAttribute register = wanted.GetCustomAttribute<RegisterAttribute>(false);
			string invoker = wanted.IsInterface && register != null && !string.IsNullOrEmpty(register.Connector) ? register.Connector.Replace('/', '+') : wanted.FullName + "Invoker";
			return wanted.Assembly.GetType(invoker);
		}

		private static bool HasWrapConstructor(Type type)
		{
			return type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null) != null;
		}
	}
}
