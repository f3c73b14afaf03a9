using java.lang;
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_JSL
{
    /// <summary>
    /// Auto-generated class from Java source
    /// JNIHelloWord
    /// </summary>
	public class JNIHelloWord : JObject
	{
		/// <summary>
		/// Stays null unless some other code assigns it; nothing in this class sets it.
		/// </summary>
		public static JClass clazz = null;

		public JNIHelloWord()
			: base()
		{
		}

		/// <summary>
		/// Wraps an existing Java object handle.
		/// </summary>
		public JNIHelloWord(JObject o)
			: base(o)
		{
		}
	}
}
