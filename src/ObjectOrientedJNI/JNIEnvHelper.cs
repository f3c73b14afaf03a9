using System.Runtime.InteropServices;

namespace ObjectOrientedJNI
{
    /// <summary>
    /// Calls on the JNI environment of the current native call.
    /// </summary>
	public class JNIEnvHelper
	{
		/// <summary>
		/// Raises a java.lang.Exception with this message in the calling Java thread.
		/// </summary>
		[DllImport("JNIHelloWord", EntryPoint = "JNIHelloWord_ThrowNew")]
		public static extern void ThrowNew(string message);
	}
}
