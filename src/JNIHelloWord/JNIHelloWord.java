/** The Java class whose natives are written in .NET, in ObjectOrientedJNI_JSL.JNIHelloWordJNINatives. */
public class JNIHelloWord {
	static {
		System.loadLibrary("JNIHelloWord");
	}

	public native void PrintMessage();

	public native int PrintMessage(int p0);

	public native Object PrintMessage(Object p0, int p1);

	public native Object PrintMessage(Object p0, long p1);

	public static native Object PrintMessageStatic();

	public static native void PrintMessageStatic(int p0);

	public static native int PrintMessageStatic(String p0);

	public static void main(String[] args) {
		JNIHelloWord hello = new JNIHelloWord();
		hello.PrintMessage();
		PrintMessageStatic(args.length);
		System.out.println(PrintMessageStatic());
		for (String arg : args) {
			System.out.println(hello.PrintMessage(arg.length()));
			System.out.println(hello.PrintMessage(arg, arg.length()));
			System.out.println(hello.PrintMessage(arg, (long) arg.length()));
			System.out.println(PrintMessageStatic(arg));
		}
	}
}
