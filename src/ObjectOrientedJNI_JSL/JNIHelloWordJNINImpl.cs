/*
 * Supplies the .NET bodies behind the Java native methods of JNIHelloWord. Each instance entry
 * point in JNIHelloWordJNINatives wraps the calling object in a new instance of this class and
 * calls an override here, while the static entry points call the static methods directly.
 */
using java.lang;
using ObjectOrientedJNI;
using JSystem = java.lang.System;

namespace ObjectOrientedJNI_JSL
{
    /// <summary>
    /// Auto-generated class from Java source
    /// JNIHelloWordJNINImpl
    /// </summary>
	public class JNIHelloWordJNINImpl : JNIHelloWordJNIProxy
	{

		public JNIHelloWordJNINImpl(JObject o) : base(o)
		{
		}

		public override void PrintMessage()
		{
			JSystem.@out.println("JSharp-PrintMessage");
			return;
		}

		/// <summary>
		/// Returns the argument unchanged.
		/// </summary>
		public override int PrintMessage(int p0)
		{
			return p0;
		}

		/// <summary>
		/// Wraps p0 in a JString; p1 is ignored here and in the long overload.
		/// </summary>
		public override JObject PrintMessage(JObject p0, int p1)
		{
			return new JString(p0);
		}

		public override JObject PrintMessage(JObject p0, long p1)
		{
			return new JString(p0);
		}

		public static JObject PrintMessageStatic()
		{
			return new JString("JSharp-PrintMessageStatic");
		}

		public static void PrintMessageStatic(int p0)
		{
			JSystem.@out.println("JSharp-PrintMessageStatic(int)");
			return;
		}

		public static int PrintMessageStatic(JString p0)
		{
			JSystem.@out.println((string)p0);
			return 110;
		}
	}
}
