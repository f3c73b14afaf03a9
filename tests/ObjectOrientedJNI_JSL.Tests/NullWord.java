/** Passes a Java null to the String native, prints what it catches, then calls it again. */
public class NullWord {
	public static void main(String[] args) {
		try {
			JNIHelloWord.PrintMessageStatic((String) null);
		} catch (Exception e) {
			System.out.println(e);
		}
		JNIHelloWord.PrintMessageStatic("goes on");
	}
}
