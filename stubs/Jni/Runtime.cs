// Stand-in of the Xamarin JNI runtime (Android.Runtime): not rebuilt; JNIEnv, JValue, Register and JavaList over the Java world kept in JavaVM.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Maps a managed type or member to its Java name; a method's connector names the static
	/// Get...Handler that gives the delegate Java calls when a managed subclass overrides it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name)
		{
			this.Name = name;
		}

		public RegisterAttribute(string name, string signature, string connector)
			: this(name)
		{
			this.Signature = signature;
			this.Connector = connector;
		}

		public string Name { get; private set; }

		public string Signature { get; private set; }

		public string Connector { get; private set; }

		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// One JNI argument: a union of the primitive kinds and a reference, as jvalue is.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset(0)] internal bool z;
		[FieldOffset(0)] internal int i;
		[FieldOffset(0)] internal long j;
		[FieldOffset(0)] internal double d;
		[FieldOffset(0)] internal IntPtr l;

		public JValue(bool value)
			: this()
		{
			this.z = value;
		}

		public JValue(int value)
			: this()
		{
			this.i = value;
		}

		public JValue(long value)
			: this()
		{
			this.j = value;
		}

		public JValue(IntPtr value)
			: this()
		{
			this.l = value;
		}

		public JValue(IJavaObject value)
			: this()
		{
			this.l = value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// This constructor is internal in this stub, so code outside the assembly cannot build a
		/// JValue from a double. In Mono.Android, JValue(double) is public.
		/// </summary>
		internal JValue(double value)
			: this()
		{
			this.d = value;
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate Java calls for a native method; it is called as it is.
		/// </summary>
		public static Delegate CreateDelegate(Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException("dlg");
			// This stub returns the delegate unchanged. Xamarin.Android instead wraps it, so that
			// an exception thrown in managed code is caught and raised in Java rather than
			// crossing the native boundary.
			return dlg;
		}
	}

	public static class JNIEnv
	{
		/// <summary>
		/// The JNIEnv* handed to native methods as their first argument.
		/// </summary>
		public static IntPtr Handle
		{
			get { return JavaVM.Env; }
		}

		public static IntPtr FindClass(string classname)
		{
			return JavaVM.NewRef(JavaVM.FindClass(classname));
		}

		public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.NewRef(JavaVM.FindClass(classname));
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId(JavaVM.ClassOf(kls), name, signature, false);
		}

		public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId(JavaVM.ClassOf(kls), name, signature, true);
		}

		public static IntPtr GetFieldID(IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId(JavaVM.ClassOf(kls), name, signature, false);
		}

		public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId(JavaVM.ClassOf(kls), name, signature, true);
		}

		public static IntPtr GetObjectClass(IntPtr jobject)
		{
			return JavaVM.NewRef(JavaVM.InstanceOf(jobject).Class);
		}

		public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
		{
			return obj == IntPtr.Zero || JavaVM.InstanceOf(obj).Class.IsSubclassOf(JavaVM.ClassOf(clazz));
		}

		public static string GetClassNameFromInstance(IntPtr jobject)
		{
			return JavaVM.InstanceOf(jobject).Class.Name.Replace('/', '.');
		}

		// Object creation: allocate, then run the constructor; a managed type's Java class is its callable wrapper.

		public static IntPtr NewObject(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			IntPtr instance = JavaVM.NewRef(new JavaInstance(JavaVM.ClassOf(jclass)));
			CallNonvirtualVoidMethod(instance, jclass, jmethod, parms);
			return instance;
		}

		public static IntPtr CreateInstance(Type type, string signature, params JValue[] constructorParameters)
		{
			IntPtr instance = StartCreateInstance(type, signature, constructorParameters);
			FinishCreateInstance(instance, signature, constructorParameters);
			return instance;
		}

		public static IntPtr CreateInstance(string jniClassName, string signature, params JValue[] constructorParameters)
		{
			IntPtr jclass = FindClass(jniClassName);
			IntPtr instance = NewObject(jclass, GetMethodID(jclass, "<init>", signature), constructorParameters);
			DeleteLocalRef(jclass);
			return instance;
		}

		public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaVM.NewRef(new JavaInstance(JavaVM.ClassFor(type)));
		}

		public static IntPtr StartCreateInstance(IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return JavaVM.NewRef(new JavaInstance(JavaVM.ClassOf(jniClass)));
		}

		public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			JavaClass jclass = JavaVM.InstanceOf(instance).Class;
			JavaVM.Call(instance, jclass, new JavaMember(jclass, "<init>", jniCtorSignature, false), constructorParameters);
		}

		public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			CallNonvirtualVoidMethod(instance, jclass, constructorId, constructorParameters);
		}

		// Instance calls dispatch on the object's class; nonvirtual ones start at the class given.

		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			JavaVM.Call(jobject, null, JavaVM.Member(jmethod), parms);
		}

		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.Call(jobject, null, JavaVM.Member(jmethod), parms).l;
		}

		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.Call(jobject, null, JavaVM.Member(jmethod), parms).z;
		}

		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.Call(jobject, null, JavaVM.Member(jmethod), parms).i;
		}

		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			JavaVM.Call(jobject, JavaVM.ClassOf(jclass), JavaVM.Member(jmethod), parms);
		}

		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.Call(jobject, JavaVM.ClassOf(jclass), JavaVM.Member(jmethod), parms).l;
		}

		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.Call(jobject, JavaVM.ClassOf(jclass), JavaVM.Member(jmethod), parms).z;
		}

		public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.Call(jobject, JavaVM.ClassOf(jclass), JavaVM.Member(jmethod), parms).i;
		}

		public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			JavaVM.CallStatic(jclass, jmethod, parms);
		}

		public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.CallStatic(jclass, jmethod, parms).l;
		}

		public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.CallStatic(jclass, jmethod, parms).z;
		}

		public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.CallStatic(jclass, jmethod, parms).i;
		}

		public static double CallStaticDoubleMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.CallStatic(jclass, jmethod, parms).d;
		}

		// Fields: instance fields live on the object, static ones on their class.

		public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID)
		{
			return JavaVM.NewRef(JavaVM.InstanceOf(jobject).GetField(JavaVM.Member(jfieldID)));
		}

		public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID)
		{
			return JavaVM.InstanceOf(jobject).GetField(JavaVM.Member(jfieldID)) as bool? ?? false;
		}

		public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			JavaVM.InstanceOf(jobject).Fields[JavaVM.Member(jfieldID).Name] = JavaVM.Deref(val);
		}

		public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val)
		{
			JavaVM.InstanceOf(jobject).Fields[JavaVM.Member(jfieldID).Name] = val;
		}

		public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID)
		{
			return JavaVM.NewRef(JavaVM.GetStaticField(JavaVM.Member(jfieldID)));
		}

		public static bool GetStaticBooleanField(IntPtr jclass, IntPtr jfieldID)
		{
			return JavaVM.GetStaticField(JavaVM.Member(jfieldID)) as bool? ?? false;
		}

		public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID)
		{
			return JavaVM.GetStaticField(JavaVM.Member(jfieldID)) as int? ?? 0;
		}

		public static long GetStaticLongField(IntPtr jclass, IntPtr jfieldID)
		{
			return JavaVM.GetStaticField(JavaVM.Member(jfieldID)) as long? ?? 0L;
		}

		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			JavaVM.SetStaticField(JavaVM.Member(jfieldID), JavaVM.Deref(val));
		}

		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val)
		{
			JavaVM.SetStaticField(JavaVM.Member(jfieldID), val);
		}

		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val)
		{
			JavaVM.SetStaticField(JavaVM.Member(jfieldID), val);
		}

		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, long val)
		{
			JavaVM.SetStaticField(JavaVM.Member(jfieldID), val);
		}

		// Strings, references and arrays.

		public static IntPtr NewString(string text)
		{
			return text == null ? IntPtr.Zero : JavaVM.NewRef(JavaInstance.ForString(text));
		}

		public static string GetString(IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			string text = JavaVM.InstanceOf(value).Text;
			JavaVM.Release(value, transfer);
			return text;
		}

		public static IntPtr ToLocalJniHandle(IJavaObject value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : JavaVM.NewRef(JavaVM.Deref(value.Handle));
		}

		public static IntPtr NewGlobalRef(IntPtr jobject)
		{
			return JavaVM.NewRef(JavaVM.Deref(jobject));
		}

		public static void DeleteLocalRef(IntPtr jobject)
		{
			// In this stub, local and global references are one kind of handle, dropped by the
			// same call. Real JNI keeps them apart, and each must be freed with its own function.
			JavaVM.DeleteRef(jobject);
		}

		public static void DeleteGlobalRef(IntPtr jobject)
		{
			JavaVM.DeleteRef(jobject);
		}

		public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			List<object> items = JavaVM.InstanceOf(array_ptr).Items;
			Array result = Array.CreateInstance(element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				result.SetValue(JavaVM.ToManaged(items[i], element_type), i);
			JavaVM.Release(array_ptr, transfer);
			return result;
		}
	}

	/// <summary>
	/// A java.util.List seen from managed code: reads and writes go to the Java list's elements.
	/// </summary>
	[Register("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		private List<object> Items
		{
			get { return JavaVM.InstanceOf(this.Handle).Items; }
		}

		public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : Java.Lang.Object.GetObject<JavaList>(handle, transfer);
		}

		public static IntPtr ToLocalJniHandle(IList value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is JavaList)
				return JNIEnv.ToLocalJniHandle((JavaList)value);
			JavaInstance list = new JavaInstance(JavaVM.FindClass("java/util/ArrayList"));
			foreach (object item in value)
				list.Items.Add(JavaVM.ToJava(item));
			return JavaVM.NewRef(list);
		}

		public object this[int index]
		{
			get { return JavaVM.ToManaged(this.Items[index], typeof(object)); }
			set { this.Items[index] = JavaVM.ToJava(value); }
		}

		public int Count
		{
			get { return this.Items.Count; }
		}

		public bool IsFixedSize
		{
			get { return false; }
		}

		public bool IsReadOnly
		{
			get { return false; }
		}

		public bool IsSynchronized
		{
			get { return false; }
		}

		public object SyncRoot
		{
			get { return this; }
		}

		public int Add(object value)
		{
			this.Items.Add(JavaVM.ToJava(value));
			return this.Items.Count - 1;
		}

		public void Clear()
		{
			this.Items.Clear();
		}

		public bool Contains(object value)
		{
			return this.IndexOf(value) >= 0;
		}

		public int IndexOf(object value)
		{
			return this.Items.IndexOf(JavaVM.ToJava(value));
		}

		public void Insert(int index, object value)
		{
			this.Items.Insert(index, JavaVM.ToJava(value));
		}

		public void Remove(object value)
		{
			int index = this.IndexOf(value);
			if (index >= 0)
				this.Items.RemoveAt(index);
		}

		public void RemoveAt(int index)
		{
			this.Items.RemoveAt(index);
		}

		public void CopyTo(Array array, int index)
		{
			for (int i = 0; i < this.Items.Count; i++)
				array.SetValue(this[i], index + i);
		}

		public IEnumerator GetEnumerator()
		{
			for (int i = 0; i < this.Items.Count; i++)
				yield return this[i];
		}
	}

	public class JavaList<T> : JavaList
	{
		public JavaList(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		public static IntPtr ToLocalJniHandle(IList<T> value)
		{
			return JavaList.ToLocalJniHandle(value == null ? null : new List<T>(value));
		}
	}
}
