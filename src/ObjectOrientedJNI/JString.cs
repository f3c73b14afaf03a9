using System;
using System.Runtime.InteropServices;

namespace ObjectOrientedJNI
{
    /// <summary>
    /// A java.lang.String object.
    /// </summary>
	public class JString : JObject
	{
		public JString(JObject o)
			: base(o)
		{
		}

		/// <summary>
		/// Makes a new java.lang.String with the characters of s.
		/// </summary>
		public JString(string s)
			: base(JNIHelloWord_NewString(s))
		{
		}

		/// <summary>
		/// Reads the characters of the Java string; a Java null throws NullReferenceException.
		/// </summary>
		public static explicit operator string(JString s)
		{
			if (s.handle == 0)
				throw new NullReferenceException();
			return JNIHelloWord_GetString(s.handle);
		}

		[DllImport("JNIHelloWord")]
		private static extern int JNIHelloWord_NewString(string s);

		// The returned copy is the bridge's malloc, which the marshaller frees.
		[DllImport("JNIHelloWord")]
		private static extern string JNIHelloWord_GetString(int handle);
	}
}
