using System.Runtime.InteropServices;

namespace ObjectOrientedJNI
{
    /// <summary>
    /// A Java object, as the int handle that the native bridge gives it for the current call; 0 is Java null.
    /// </summary>
	public class JObject
	{
		protected int handle;

		public JObject()
		{
		}

		public JObject(int handle)
		{
			this.handle = handle;
		}

		/// <summary>
		/// The same Java object as o.
		/// </summary>
		public JObject(JObject o)
		{
			handle = o.handle;
		}

		/// <summary>
		/// A new JNI local reference to this object, as the handle that a native hands back to Java.
		/// </summary>
		public int NewNativeRef()
		{
			return JNIHelloWord_NewLocalRef(handle);
		}

		[DllImport("JNIHelloWord")]
		private static extern int JNIHelloWord_NewLocalRef(int handle);
	}
}
