// Stand-in of the Java VM behind JNIEnv: not rebuilt; a handle table of Java objects and classes, member IDs, fields, and call dispatch to managed peers' [Register] connectors or to the Java side.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	/// <summary>
	/// A Java object: its class, its fields, and its managed peer once one is bound to it.
	/// Strings keep their text; arrays and lists keep their elements (Java values).
	/// </summary>
	internal sealed class JavaInstance
	{
		public JavaInstance(JavaClass jclass)
		{
			this.Class = jclass;
		}

		public JavaClass Class { get; private set; }

		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object>();

		public List<object> Items { get; } = new List<object>();

		public string Text { get; private set; }

		public IJavaObject Peer { get; set; }

		public static JavaInstance ForString(string text)
		{
			return new JavaInstance(JavaVM.FindClass("java/lang/String")) { Text = text };
		}

		public object GetField(JavaMember field)
		{
			object value;
			return this.Fields.TryGetValue(field.Name, out value) ? value : null;
		}
	}

	/// <summary>
	/// A Java class. Its managed type (from the type map) gives its superclass and interfaces;
	/// a class whose managed type is not a binding is a callable wrapper: its methods are the
	/// managed overrides, reached through the connectors.
	/// </summary>
	internal sealed class JavaClass
	{
		private Dictionary<string, Tuple<Type, string>> overrides;

		public JavaClass(string name)
		{
			this.Name = name;
		}

		public string Name { get; private set; }

		public JavaClass Super { get; set; }

		public List<JavaClass> Interfaces { get; } = new List<JavaClass>();

		public Type ManagedType { get; set; }

		public bool IsWrapper { get; set; }

		public bool IsEnum { get; set; }

		public Dictionary<string, object> StaticFields { get; } = new Dictionary<string, object>();

		public bool IsSubclassOf(JavaClass other)
		{
			if (this == other || other.Name == "java/lang/Object")
				return true;
			foreach (JavaClass face in this.Interfaces)
				if (face.IsSubclassOf(other))
					return true;
			return this.Super != null && this.Super.IsSubclassOf(other);
		}

		/// <summary>
		/// name+signature -> (type holding the handler, handler name) for every Java method the
		/// wrapper's managed type overrides or implements.
		/// </summary>
		public Dictionary<string, Tuple<Type, string>> Overrides
		{
			get
			{
				if (this.overrides == null)
					this.overrides = JavaVM.FindOverrides(this.ManagedType);
				return this.overrides;
			}
		}

		public override string ToString()
		{
			return this.Name;
		}
	}

	internal sealed class JavaMember
	{
		public JavaMember(JavaClass jclass, string name, string signature, bool isStatic)
		{
			this.Class = jclass;
			this.Name = name;
			this.Signature = signature;
			this.IsStatic = isStatic;
		}

		public JavaClass Class { get; private set; }

		public string Name { get; private set; }

		public string Signature { get; private set; }

		public bool IsStatic { get; private set; }

		/// <summary>
		/// The descriptors of the parameters, e.g. "Landroid/app/Activity;", "I".
		/// </summary>
		public List<string> ParameterTypes
		{
			get { return JavaVM.SplitDescriptors(this.Signature.Substring(1, this.Signature.IndexOf(')') - 1)); }
		}

		public string ReturnType
		{
			get { return this.Signature.Substring(this.Signature.IndexOf(')') + 1); }
		}
	}

	/// <summary>
	/// The Java side of objects that are neither the SDK's nor a managed wrapper's (java.*, android.*, org.*).
	/// </summary>
	internal interface IJavaSide
	{
		JValue Invoke(JavaClass jclass, IntPtr self, JavaMember method, JValue[] args);
	}

	internal static class JavaVM
	{
		private static readonly object gate = new object();
		private static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object>();
		private static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
		private static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<IntPtr, JavaMember> members = new Dictionary<IntPtr, JavaMember>();
		private static readonly Dictionary<string, List<Type>> typeMap = new Dictionary<string, List<Type>>();
		private static readonly HashSet<Assembly> mapped = new HashSet<Assembly>();
		private static long next = 0x1000;

		public static readonly IntPtr Env = new IntPtr(0x0E);

		// Handles.

		public static IntPtr NewRef(object target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate)
			{
				IntPtr handle = new IntPtr(next += 4);
				refs.Add(handle, target);
				return handle;
			}
		}

		public static object Deref(IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
			{
				object target;
				if (!refs.TryGetValue(handle, out target))
					throw new InvalidOperationException(string.Format("JNI ERROR: use of deleted or invalid reference 0x{0:x}", (long)handle));
				return target;
			}
		}

		public static void DeleteRef(IntPtr handle)
		{
			lock (gate)
				refs.Remove(handle);
		}

		public static void Release(IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef(handle);
		}

		public static JavaInstance InstanceOf(IntPtr handle)
		{
			JavaInstance instance = Deref(handle) as JavaInstance;
			if (instance == null)
				throw new InvalidOperationException(string.Format("JNI ERROR: 0x{0:x} is not an object reference", (long)handle));
			return instance;
		}

		public static JavaClass ClassOf(IntPtr handle)
		{
			JavaClass jclass = Deref(handle) as JavaClass;
			if (jclass == null)
				throw new InvalidOperationException(string.Format("JNI ERROR: 0x{0:x} is not a class reference", (long)handle));
			return jclass;
		}

		// Classes and the type map (Java name -> managed types registered for it).

		public static JavaClass FindClass(string name)
		{
			lock (gate)
			{
				JavaClass jclass;
				if (classes.TryGetValue(name, out jclass))
					return jclass;
				jclass = new JavaClass(name);
				classes.Add(name, jclass);
				List<Type> types = TypesOf(name);
				Type primary = types.FirstOrDefault(t => !t.IsInterface && !types.Contains(t.BaseType)) ?? types.FirstOrDefault();
				jclass.ManagedType = primary;
				if (primary != null && primary.IsInterface)
				{
					foreach (Type face in primary.GetInterfaces())
						if (IsRegistered(face))
							jclass.Interfaces.Add(FindClass(JavaName(face)));
					return jclass;
				}
				if (name != "java/lang/Object")
					jclass.Super = FindClass(primary == null || primary.BaseType == null ? "java/lang/Object" : JavaName(primary.BaseType));
				if (primary != null)
				{
					jclass.IsWrapper = !IsBinding(primary);
					jclass.IsEnum = typeof(Java.Lang.Enum).IsAssignableFrom(primary);
					foreach (Type face in primary.GetInterfaces())
						if (IsRegistered(face) && JavaName(face) != name)
							jclass.Interfaces.Add(FindClass(JavaName(face)));
				}
				return jclass;
			}
		}

		/// <summary>
		/// The Java class of a managed type: its registered name, or the callable wrapper named after it.
		/// </summary>
		public static JavaClass ClassFor(Type type)
		{
			string name = JavaName(type);
			lock (gate)
			{
				List<Type> types = TypesOf(name);
				if (!types.Contains(type))
					types.Insert(0, type);
			}
			return FindClass(name);
		}

		public static string JavaName(Type type)
		{
			RegisterAttribute register = type.GetCustomAttribute<RegisterAttribute>(false);
			if (register != null)
				return register.Name;
			string nested = type.FullName.Substring(type.Namespace == null ? 0 : type.Namespace.Length + 1).Replace('+', '_');
			return type.Namespace == null ? nested : type.Namespace.ToLowerInvariant().Replace('.', '/') + "/" + nested;
		}

		private static bool IsRegistered(Type type)
		{
			return type.GetCustomAttribute<RegisterAttribute>(false) != null;
		}

		/// <summary>
		/// A binding's Java code exists (the host's or the SDK's); any other type gets a callable wrapper.
		/// </summary>
		private static bool IsBinding(Type type)
		{
			RegisterAttribute register = type.GetCustomAttribute<RegisterAttribute>(false);
			return (register != null && register.DoNotGenerateAcw) || type.Assembly == typeof(JavaVM).Assembly;
		}

		private static List<Type> TypesOf(string name)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (!mapped.Add(assembly))
					continue;
				if (assembly != typeof(JavaVM).Assembly && !assembly.GetReferencedAssemblies().Any(a => a.Name == typeof(JavaVM).Assembly.GetName().Name))
					continue;
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types.Where(t => t != null).ToArray();
				}
				foreach (Type type in types)
				{
					if (!typeof(IJavaObject).IsAssignableFrom(type) || type.IsGenericTypeDefinition)
						continue;
					string javaName = JavaName(type);
					List<Type> list;
					if (!typeMap.TryGetValue(javaName, out list))
						typeMap.Add(javaName, list = new List<Type>());
					// Invokers (which wrap Java objects of an abstract type) come last.
					if (type.Name.EndsWith("Invoker"))
						list.Add(type);
					else
						list.Insert(list.Count(t => !t.Name.EndsWith("Invoker")), type);
				}
			}
			List<Type> found;
			if (!typeMap.TryGetValue(name, out found))
				typeMap.Add(name, found = new List<Type>());
			return found;
		}

		// Member IDs: one ID per class, name, signature and kind, found again by the same lookup.

		public static IntPtr MemberId(JavaClass jclass, string name, string signature, bool isStatic)
		{
			string key = jclass.Name + "\n" + name + "\n" + signature + "\n" + isStatic;
			lock (gate)
			{
				IntPtr id;
				if (!memberIds.TryGetValue(key, out id))
				{
					id = new IntPtr(next += 4);
					memberIds.Add(key, id);
					members.Add(id, new JavaMember(jclass, name, signature, isStatic));
				}
				return id;
			}
		}

		public static JavaMember Member(IntPtr id)
		{
			lock (gate)
			{
				JavaMember member;
				if (!members.TryGetValue(id, out member))
					throw new InvalidOperationException(string.Format("JNI ERROR: 0x{0:x} is not a method or field ID", (long)id));
				return member;
			}
		}

		// Static fields; an enum class's field of its own type is that constant, one object per name.

		public static object GetStaticField(JavaMember field)
		{
			JavaClass jclass = field.Class;
			lock (gate)
			{
				object value;
				if (jclass.StaticFields.TryGetValue(field.Name, out value))
					return value;
				if (jclass.IsEnum && field.Signature == "L" + jclass.Name + ";")
				{
					JavaInstance constant = new JavaInstance(jclass);
					constant.Fields["name"] = JavaInstance.ForString(field.Name);
					jclass.StaticFields.Add(field.Name, constant);
					return constant;
				}
				return null;
			}
		}

		public static void SetStaticField(JavaMember field, object value)
		{
			JavaClass jclass = field.Class;
			lock (gate)
			{
				if (jclass.IsEnum && field.Signature == "L" + jclass.Name + ";")
					return;
				jclass.StaticFields[field.Name] = value;
			}
		}

		/// <summary>
		/// The constant of an enum class with that name, if one of its fields is it.
		/// </summary>
		public static JavaInstance EnumConstant(JavaClass jclass, string name)
		{
			return GetStaticField(new JavaMember(jclass, name, "L" + jclass.Name + ";", true)) as JavaInstance;
		}

		// Calls.

		/// <summary>
		/// Runs a method on an object: from its own class (virtual) or from startClass (nonvirtual),
		/// the first class that has the method runs it: a callable wrapper whose managed type
		/// overrides it, through the connector's delegate; else the Java code of a bound class.
		/// </summary>
		public static JValue Call(IntPtr self, JavaClass startClass, JavaMember method, JValue[] args)
		{
			JavaInstance instance = InstanceOf(self);
			string key = method.Name + method.Signature;
			for (JavaClass jclass = startClass ?? instance.Class; jclass != null; jclass = jclass.Super)
			{
				if (jclass.IsWrapper)
				{
					Tuple<Type, string> handler;
					if (method.Name != "<init>" && jclass.Overrides.TryGetValue(key, out handler))
						return CallManaged(handler, self, method, args);
					continue;
				}
				return JavaSideOf(jclass).Invoke(jclass, self, method, args);
			}
			throw new InvalidOperationException("No class of " + instance.Class + " has " + method.Name + method.Signature);
		}

		public static JValue CallStatic(IntPtr jclass, IntPtr jmethod, JValue[] args)
		{
			JavaMember method = Member(jmethod);
			JavaClass owner = ClassOf(jclass);
			while (owner.IsWrapper)
				owner = owner.Super;
			return JavaSideOf(owner).Invoke(owner, IntPtr.Zero, method, args);
		}

		private static IJavaSide JavaSideOf(JavaClass jclass)
		{
			return jclass.Name.StartsWith(StandIns.AdSdk.Package) ? (IJavaSide)StandIns.AdSdk.JavaSide : HostSide.Instance;
		}

		/// <summary>
		/// What Android's runtime does for a native method of a callable wrapper: ask the connector
		/// for its delegate and call it with (JNIEnv*, this, arguments).
		/// </summary>
		private static JValue CallManaged(Tuple<Type, string> handler, IntPtr self, JavaMember method, JValue[] args)
		{
			MethodInfo getHandler = null;
			for (Type type = handler.Item1; type != null && getHandler == null; type = type.BaseType)
				getHandler = type.GetMethod(handler.Item2, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			if (getHandler == null)
				throw new MissingMethodException(handler.Item1.FullName, handler.Item2);
			Delegate callback = (Delegate)getHandler.Invoke(null, null);
			ParameterInfo[] parameters = callback.Method.GetParameters();
			object[] values = new object[parameters.Length];
			values[0] = Env;
			IntPtr thisRef = NewRef(Deref(self));
			values[1] = thisRef;
			for (int i = 2; i < parameters.Length; i++)
				values[i] = FromJValue(args[i - 2], parameters[i].ParameterType);
			try
			{
				return ToJValue(callback.DynamicInvoke(values));
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
			finally
			{
				DeleteRef(thisRef);
			}
		}

		private static object FromJValue(JValue value, Type type)
		{
			if (type == typeof(bool))
				return value.z;
			if (type == typeof(int))
				return value.i;
			if (type == typeof(long))
				return value.j;
			if (type == typeof(double))
				return value.d;
			return value.l;
		}

		private static JValue ToJValue(object value)
		{
			if (value is bool)
				return new JValue((bool)value);
			if (value is int)
				return new JValue((int)value);
			if (value is long)
				return new JValue((long)value);
			if (value is double)
				return new JValue((double)value);
			return value is IntPtr ? new JValue((IntPtr)value) : default(JValue);
		}

		/// <summary>
		/// For a callable wrapper's managed type: each Java method it overrides (a virtual member
		/// of a bound base with [Register(name, signature, connector)]) or implements (a member of
		/// a registered interface), with the handler its connector names.
		/// </summary>
		public static Dictionary<string, Tuple<Type, string>> FindOverrides(Type managed)
		{
			Dictionary<string, Tuple<Type, string>> found = new Dictionary<string, Tuple<Type, string>>();
			const BindingFlags declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (Type type = managed; type != null && !IsBinding(type); type = type.BaseType)
			{
				foreach (MethodInfo method in type.GetMethods(declared))
				{
					if (!method.IsVirtual || method.GetBaseDefinition().DeclaringType == type)
						continue;
					Type[] parameterTypes = method.GetParameters().Select(p => p.ParameterType).ToArray();
					for (Type bound = type.BaseType; bound != null; bound = bound.BaseType)
					{
						MethodInfo declaration = IsBinding(bound) ? bound.GetMethod(method.Name, declared, null, parameterTypes, null) : null;
						if (declaration != null && AddConnector(found, declaration))
							break;
					}
				}
			}
			foreach (Type face in managed.GetInterfaces().Where(IsRegistered))
			{
				InterfaceMapping map = managed.GetInterfaceMap(face);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					if (!IsBinding(map.TargetMethods[i].DeclaringType))
						AddConnector(found, map.InterfaceMethods[i]);
			}
			return found;
		}

		private static bool AddConnector(Dictionary<string, Tuple<Type, string>> found, MethodInfo declaration)
		{
			RegisterAttribute register = declaration.GetCustomAttribute<RegisterAttribute>(false);
			if (register == null || string.IsNullOrEmpty(register.Connector))
				return false;
			string key = register.Name + register.Signature;
			if (found.ContainsKey(key))
				return true;
			int colon = register.Connector.IndexOf(':');
			Type holder = colon < 0 ? declaration.DeclaringType : Type.GetType(register.Connector.Substring(colon + 1).Replace('/', '+'), true);
			found.Add(key, Tuple.Create(holder, colon < 0 ? register.Connector : register.Connector.Substring(0, colon)));
			return true;
		}

		// Converting between Java values and managed ones.

		/// <summary>
		/// The managed object for a Java value: text for a string, the peer (or a new wrapper) for an object.
		/// </summary>
		public static object ToManaged(object value, Type type)
		{
			JavaInstance instance = value as JavaInstance;
			if (instance == null)
				return value;
			if (instance.Text != null)
				return instance.Text;
			if (!typeof(IJavaObject).IsAssignableFrom(type))
				type = typeof(Java.Lang.Object);
			IntPtr handle = NewRef(instance);
			return typeof(Java.Lang.Object).GetMethod("GetObject", new[] { typeof(IntPtr), typeof(JniHandleOwnership) })
				.MakeGenericMethod(type).Invoke(null, new object[] { handle, JniHandleOwnership.TransferLocalRef });
		}

		/// <summary>
		/// A Java value as it is seen without making a wrapper: text, the peer, or the Java object.
		/// </summary>
		public static object Peek(object value)
		{
			JavaInstance instance = value as JavaInstance;
			return instance == null ? value : instance.Text ?? instance.Peer ?? (object)instance;
		}

		public static object ToJava(object value)
		{
			if (value is string)
				return JavaInstance.ForString((string)value);
			IJavaObject peer = value as IJavaObject;
			return peer != null ? Deref(peer.Handle) : value;
		}

		public static List<string> SplitDescriptors(string descriptors)
		{
			List<string> list = new List<string>();
			for (int start = 0, i = 0; i < descriptors.Length; start = ++i)
			{
				while (descriptors[i] == '[')
					i++;
				if (descriptors[i] == 'L')
					i = descriptors.IndexOf(';', i);
				list.Add(descriptors.Substring(start, i - start + 1));
			}
			return list;
		}
	}

	/// <summary>
	/// java.*, android.* and org.* classes: the binding calls no method of theirs through JNI;
	/// what reaches here is construction, which has nothing to do, and anything else gets the default value.
	/// </summary>
	internal sealed class HostSide : IJavaSide
	{
		public static readonly HostSide Instance = new HostSide();

		public JValue Invoke(JavaClass jclass, IntPtr self, JavaMember method, JValue[] args)
		{
			return default(JValue);
		}
	}
}
