/*
 * Declares the instance native methods as abstract overloads on top of JNIHelloWord, so
 * JNIHelloWordJNINImpl must supply each one.
 */
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_JSL
{
    /// <summary>
    /// Auto-generated class from Java source
    /// JNIHelloWordJNIProxy
    /// </summary>
	public abstract class JNIHelloWordJNIProxy : JNIHelloWord
	{
		/// <summary>
		/// Hands the wrapped Java object on to JNIHelloWord.
		/// </summary>
		public JNIHelloWordJNIProxy(JObject o) : base(o)
		{
		}

		public abstract void PrintMessage();

		public abstract int PrintMessage(int p0);

		public abstract JObject PrintMessage(JObject p0, int p1);

		public abstract JObject PrintMessage(JObject p0, long p1);
	}
}
