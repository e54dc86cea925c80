// Stand-in of the java.lang / java.util / org.json classes and the Java.Interop namespace the ad-SDK binding names: not rebuilt; types it passes, returns or derives from.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Java.Lang.Object
	{
		protected Enum(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Java.Lang.Object
	{
		protected Thread(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}

namespace Java.Util
{
	[Register("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object
	{
		protected Calendar(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}

namespace Java.Interop
{
	/// <summary>
	/// The binding's files import Java.Interop; none of its members is used.
	/// </summary>
	public static partial class JavaObjectExtensions
	{
	}
}

namespace Org.Json
{
	[Register("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		public JSONObject()
		{
		}

		protected JSONObject(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object
	{
		public JSONArray()
		{
		}

		protected JSONArray(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
